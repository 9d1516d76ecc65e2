/*
 * Defines two protobuf-net message contracts, SceneMap and SceneWeather. Their public properties
 * are plain get/set wrappers over private fields, and each carries a tag number that fixes the
 * wire format. The attributes alone drive reading and writing: the tag and DataFormat decide how a
 * value is encoded, and DefaultValue lets a value equal to its default be left off the wire. Tags
 * the classes do not declare are kept in a per-instance extension object, so they survive a
 * read-then-write round trip. SceneMap nests a repeated list of RandomTollgateInfo messages, while
 * SceneWeather holds only scalar fields.
 */
namespace com.obrevel.xy.proto
{
  /// <summary>
  /// The Name given to ProtoContract is the message name protobuf-net uses, for example when it
  /// generates a schema, so renaming the C# class alone does not change the contract.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneMap")]
  public class SceneMap : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds data for tags this class does not declare. It stays null until GetExtensionObject is
    /// called with createIfMissing true, which protobuf-net does when it meets such a field while
    /// reading.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// protobuf-net calls this constructor before reading from the stream, so every field keeps the
    /// initializer value shown beside it until a tag in the data overwrites it.
    /// </summary>
    public SceneMap() {}
    
    private int _id = default(int);
    /// <summary>
    /// Fields are matched on the wire by tag number, not property name, so changing the 1 here
    /// stops earlier data from reading back into id. TwosComplement stores the int as a varint: 5
    /// takes one byte, but a negative value such as -1 is sign-extended to 64 bits and takes ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The empty string is the default. An empty name is not written, and a message without tag 2
    /// reads back as empty rather than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _maxPlayerSize = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxPlayerSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPlayerSize
    {
      get { return _maxPlayerSize; }
      set { _maxPlayerSize = value; }
    }
    private int _sceneType = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sceneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneType
    {
      get { return _sceneType; }
      set { _sceneType = value; }
    }
    private int _width = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int width
    {
      get { return _width; }
      set { _width = value; }
    }
    private int _weatherPercentId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weatherPercentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weatherPercentId
    {
      get { return _weatherPercentId; }
      set { _weatherPercentId = value; }
    }
    /// <summary>
    /// Tag 7 is not declared here, so numbering jumps from 6 to 8. An incoming field 7 lands in the
    /// extension object instead of in a property.
    /// </summary>
    private int _loginSceneId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"loginSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loginSceneId
    {
      get { return _loginSceneId; }
      set { _loginSceneId = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four bytes (wire type fixed32) whatever its value. A value of
    /// exactly 0 matches DefaultValue and is omitted, so a stored 0 and a missing tag 9 read back
    /// the same.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _radius = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    private int _height = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int height
    {
      get { return _height; }
      set { _height = value; }
    }
    private int _gridSize = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gridSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gridSize
    {
      get { return _gridSize; }
      set { _gridSize = value; }
    }
    private int _gameMapId = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gameMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameMapId
    {
      get { return _gameMapId; }
      set { _gameMapId = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net adds decoded items to this existing
    /// instance. Reading into an object that already holds items appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.RandomTollgateInfo> _randomTollgateInfo = new global::System.Collections.Generic.List<com.obrevel.xy.proto.RandomTollgateInfo>();
    /// <summary>
    /// With no IsRequired or DefaultValue, each RandomTollgateInfo is written in list order as its
    /// own length-delimited tag-15 entry. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"randomTollgateInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.RandomTollgateInfo> randomTollgateInfo
    {
      get { return _randomTollgateInfo; }
    }
  
    private int _sceneResId = default(int);
    /// <summary>
    /// Tag 16 follows the list's tag 15, and protobuf-net writes fields in ascending tag order
    /// regardless of where they sit in the source.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sceneResId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneResId
    {
      get { return _sceneResId; }
      set { _sceneResId = value; }
    }
    private string _description = "";
    /// <summary>
    /// Strings are written as a length prefix followed by UTF-8 bytes. As with name, an empty
    /// description is skipped on write and reads back as empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private string _dayMusic = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"dayMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dayMusic
    {
      get { return _dayMusic; }
      set { _dayMusic = value; }
    }
    private string _nightMusic = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"nightMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nightMusic
    {
      get { return _nightMusic; }
      set { _nightMusic = value; }
    }
    /// <summary>
    /// Tag 20 is not declared, so an incoming field 20 is held in the extension object like tag 7.
    /// </summary>
    private float _toX = default(float);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float toX
    {
      get { return _toX; }
      set { _toX = value; }
    }
    private float _toY = default(float);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float toY
    {
      get { return _toY; }
      set { _toY = value; }
    }
    private float _toRadius = default(float);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"toRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float toRadius
    {
      get { return _toRadius; }
      set { _toRadius = value; }
    }
    private int _toSceneId = default(int);
    /// <summary>
    /// Tag 24 is skipped between toRadius and toSceneId and, if present in data, is kept as an
    /// extension.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toSceneId
    {
      get { return _toSceneId; }
      set { _toSceneId = value; }
    }
    private int _loadingPic = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"loadingPic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loadingPic
    {
      get { return _loadingPic; }
      set { _loadingPic = value; }
    }
    private int _toShotId = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"toShotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toShotId
    {
      get { return _toShotId; }
      set { _toShotId = value; }
    }
    private int _provinceMapId = default(int);
    /// <summary>
    /// Tag 28 is skipped before provinceMapId. The tags that remain up to 34 are all bound to
    /// properties below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"provinceMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int provinceMapId
    {
      get { return _provinceMapId; }
      set { _provinceMapId = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private string _gradeDescription = "";
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"gradeDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gradeDescription
    {
      get { return _gradeDescription; }
      set { _gradeDescription = value; }
    }
    private int _dayNightChange = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"dayNightChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayNightChange
    {
      get { return _dayNightChange; }
      set { _dayNightChange = value; }
    }
    private int _enterNeedPropId = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"enterNeedPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enterNeedPropId
    {
      get { return _enterNeedPropId; }
      set { _enterNeedPropId = value; }
    }
    private int _enterNeedPropCount = default(int);
    /// <summary>
    /// As with every int here, 0 also means absent: a reader cannot tell a stored 0 from a missing
    /// tag 34.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"enterNeedPropCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enterNeedPropCount
    {
      get { return _enterNeedPropCount; }
      set { _enterNeedPropCount = value; }
    }
    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls to reach the unknown-field store.
    /// Extensible.GetExtensionObject takes the field by ref so it can assign a new store on first
    /// use when createIfMissing is true; otherwise it returns the existing store, which may be
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// A second message with the same extension handling as SceneMap; its fields use tags 1 to 3
    /// with no gaps.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneWeather")]
  public class SceneWeather : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private long _time = default(long);
    /// <summary>
    /// time is a long encoded as a varint: values up to 127 take one byte, and larger ones grow to
    /// at most ten bytes. The default 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
