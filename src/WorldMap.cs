/*
 * Declares three protobuf-net messages. AreaMap carries an id, two strings, two other area map ids
 * and four floats. WorldMapDto holds a list of WorldMapSceneDto entries, a flag, an int, an
 * embedded GeneralResponse, an area map id and a scene id. WorldMapSceneDto holds a scene id, a
 * flag and an embedded GeneralResponse. Floats use fixed four-byte encoding while ints and bools
 * use varints. Members equal to their defaults are not written, and unmapped tags are kept in each
 * instance's extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;


namespace com.obrevel.xy.proto
{
  /// <summary>
  /// Name sets the schema message name; the wire layout depends only on the tag numbers below.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="AreaMap")]
  [global::System.Serializable]
  public class AreaMap : global::ProtoBuf.IExtensible
  {
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// name and description use keys 0x12 and 0x1A; the default "" is not written.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }

    /// <summary>
    /// Numbering jumps from tag 3 to 5, so data under tag 4 goes to the extension object. The two
    /// area map ids are plain ints; 0 is the default and is omitted, so an id of 0 reads the same
    /// as an unset one.
    /// </summary>
    private int _leftAreaMapId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leftAreaMapId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leftAreaMapId
    {
      get { return _leftAreaMapId; }
      set { _leftAreaMapId = value; }
    }

    private int _rightAreaMapId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rightAreaMapId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rightAreaMapId
    {
      get { return _rightAreaMapId; }
      set { _rightAreaMapId = value; }
    }

    /// <summary>
    /// FixedSize float: four bytes after key 0x3D. For example, xa = 1.5f is written as 3D 00 00 C0
    /// 3F. 0f equals the DefaultValue and is omitted.
    /// </summary>
    private float _xa = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"xa",DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float xa
    {
      get { return _xa; }
      set { _xa = value; }
    }

    /// <summary>
    /// xb uses key 0x45 with the same four-byte layout.
    /// </summary>
    private float _xb = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"xb",DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float xb
    {
      get { return _xb; }
      set { _xb = value; }
    }

    /// <summary>
    /// ya and yb on tags 9 and 10 use keys 0x4D and 0x55, each followed by four little-endian
    /// bytes.
    /// </summary>
    private float _ya = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ya",DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ya
    {
      get { return _ya; }
      set { _ya = value; }
    }

    private float _yb = default(float);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"yb",DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float yb
    {
      get { return _yb; }
      set { _yb = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declaration order differs from tag order here, but members are written by ascending tag
  /// number.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="WorldMapDto")]
  [global::System.Serializable]
  public class WorldMapDto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Getter-only list, so received scenes are appended. Each scene is a nested message under key
    /// 0x0A, and an empty list writes nothing.
    /// </summary>
    private readonly List<WorldMapSceneDto> _scenes = new List<WorldMapSceneDto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"scenes",DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<WorldMapSceneDto> scenes
    {
      get { return _scenes; }
    }

    /// <summary>
    /// Only true is written (10 01); false reads back when tag 2 is absent.
    /// </summary>
    private bool _showTransmit = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"showTransmit",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showTransmit
    {
      get { return _showTransmit; }
      set { _showTransmit = value; }
    }

    /// <summary>
    /// transmitCd is a varint under key 0x18; 0 is omitted.
    /// </summary>
    private int _transmitCd = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"transmitCd",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int transmitCd
    {
      get { return _transmitCd; }
      set { _transmitCd = value; }
    }
  
    /// <summary>
    /// Declared after tag 3 but before tags 5 and 6. Embedded GeneralResponse, null by default and
    /// then not written.
    /// </summary>
    private GeneralResponse _parentWorldMapDto = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentWorldMapDto",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentWorldMapDto
    {
      get { return _parentWorldMapDto; }
      set { _parentWorldMapDto = value; }
    }

    /// <summary>
    /// areaMapId and sceneId use keys 0x28 and 0x30. This sceneId is a separate member from
    /// WorldMapSceneDto.sceneId, which sits on tag 1.
    /// </summary>
    private int _areaMapId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"areaMapId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int areaMapId
    {
      get { return _areaMapId; }
      set { _areaMapId = value; }
    }

    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sceneId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// Keeps fields received under tags beyond 1 to 6.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name="WorldMapSceneDto")]
  [global::System.Serializable]
  public class WorldMapSceneDto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1, key 0x08; a scene id of 0 is omitted and reads back as 0.
    /// </summary>
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }

    /// <summary>
    /// explored is written only when true, as 10 01.
    /// </summary>
    private bool _explored = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"explored",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool explored
    {
      get { return _explored; }
      set { _explored = value; }
    }
  
    /// <summary>
    /// Embedded GeneralResponse under tag 3 (key 0x1A), left null when absent.
    /// </summary>
    private GeneralResponse _parentWorldMapSceneDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentWorldMapSceneDto",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentWorldMapSceneDto
    {
      get { return _parentWorldMapSceneDto; }
      set { _parentWorldMapSceneDto = value; }
    }
    /// <summary>
    /// Holds unmapped tags so a read followed by a write keeps them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
