/*
 * Defines six protobuf-net message classes, each holding some mix of an int list, a formula
 * string, int counters and one embedded message. Members are matched on the wire by their
 * ProtoMember tag numbers, not by property name or declaration order. Deserialization appends
 * repeated values to the getter-only lists. A scalar equal to its DefaultValue is not written and
 * reads back as that default, so a receiver cannot tell 0 or "" from an absent field. Tags the
 * class does not map are kept in each instance's extension object and written out again when the
 * instance is reserialized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;


namespace com.obrevel.xy.proto
{
  /// <summary>
  /// The Name here is the message name used in schema output; renaming the C# class leaves the
  /// bytes on the wire unchanged.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="BufferAiTypeClearState")]
  [global::System.Serializable]
  public class BufferAiTypeClearState : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and getter-only, so the deserializer adds incoming values to this same list, and
    /// merging into an instance that already holds values appends to them. The list is not packed:
    /// types [3, 5] is written as 08 03 08 05, one key byte per element. An empty list writes
    /// nothing.
    /// </summary>
    private readonly List<int> _types = new List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"types",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> types
    {
      get { return _types; }
    }
  
    /// <summary>
    /// Embedded message under tag 2 (key byte 0x12, then a length prefix). The default is null,
    /// which writes nothing, and a message without tag 2 leaves this null.
    /// </summary>
    private GameVideoTargetState _parentBufferAiTypeClearState = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentBufferAiTypeClearState",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GameVideoTargetState))]
    public GameVideoTargetState parentBufferAiTypeClearState
    {
      get { return _parentBufferAiTypeClearState; }
      set { _parentBufferAiTypeClearState = value; }
    }
    /// <summary>
    /// Lazily created holder for fields whose tags are not mapped above. With createIfMissing false
    /// the call returns the current holder without creating one.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Maps formula to tag 1 and skillAiType to tag 2, while SkillParam_11 exchanges those two tags.
  /// The two types are therefore not interchangeable on the wire even though their members match.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="SkillParam_10")]
  [global::System.Serializable]
  public class SkillParam_10 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written as key 0x0A, a varint length and the UTF-8 bytes. Because "" equals the
    /// DefaultValue, an empty formula is skipped entirely.
    /// </summary>
    private string _formula = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }

    /// <summary>
    /// Each element carries its own key 0x10. Under TwosComplement a negative entry such as -1
    /// takes ten bytes after its key, while small positive entries take one.
    /// </summary>
    private readonly List<int> _skillAiType = new List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"skillAiType",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> skillAiType
    {
      get { return _skillAiType; }
    }
  
    /// <summary>
    /// Embedded SkillParam under tag 3. It stays null unless the incoming data carries tag 3.
    /// </summary>
    private SkillParam _parentSkillParam_10 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_10",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SkillParam))]
    public SkillParam parentSkillParam_10
    {
      get { return _parentSkillParam_10; }
      set { _parentSkillParam_10 = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same three members as SkillParam_10, but skillAiType is on tag 1 and formula on tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="SkillParam_11")]
  [global::System.Serializable]
  public class SkillParam_11 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Getter-only, so deserialization appends to this instance. Every element is written
    /// separately after key 0x08.
    /// </summary>
    private readonly List<int> _skillAiType = new List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"skillAiType",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> skillAiType
    {
      get { return _skillAiType; }
    }

    /// <summary>
    /// Here formula sits on tag 2 with key 0x12, and the default "" is skipped when writing.
    /// </summary>
    private string _formula = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"formula",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
  
    private SkillParam _parentSkillParam_11 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_11",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SkillParam))]
    public SkillParam parentSkillParam_11
    {
      get { return _parentSkillParam_11; }
      set { _parentSkillParam_11 = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Adding rate as tag 2 pushes the list to tag 3 and the embedded SkillParam to tag 4, so this
  /// layout differs from SkillParam_10 from tag 2 onward.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="SkillParam_6")]
  [global::System.Serializable]
  public class SkillParam_6 : global::ProtoBuf.IExtensible
  {
    private string _formula = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }

    /// <summary>
    /// Plain varint: rate 300 is written as 10 AC 02. A rate of 0 equals the DefaultValue, so it is
    /// omitted and reads back as 0.
    /// </summary>
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }

    /// <summary>
    /// Key 0x18 precedes each element, and an empty list contributes no bytes.
    /// </summary>
    private readonly List<int> _skillAiType = new List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"skillAiType",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> skillAiType
    {
      get { return _skillAiType; }
    }
  
    private SkillParam _parentSkillParam_6 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentSkillParam_6",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SkillParam))]
    public SkillParam parentSkillParam_6
    {
      get { return _parentSkillParam_6; }
      set { _parentSkillParam_6 = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same as SkillParam_6 without the list, so the embedded SkillParam moves to tag 3 instead of 4.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="SkillParam_7")]
  [global::System.Serializable]
  public class SkillParam_7 : global::ProtoBuf.IExtensible
  {
    private string _formula = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }

    /// <summary>
    /// 0 is the default and is not written; a negative rate takes ten bytes after key 0x10.
    /// </summary>
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
  
    private SkillParam _parentSkillParam_7 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_7",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SkillParam))]
    public SkillParam parentSkillParam_7
    {
      get { return _parentSkillParam_7; }
      set { _parentSkillParam_7 = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four scalars on tags 1 to 4 and an embedded SkillParam on tag 5. Every member defaults to 0,
  /// "" or null, so a newly constructed instance serializes to zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="SkillParam_8")]
  [global::System.Serializable]
  public class SkillParam_8 : global::ProtoBuf.IExtensible
  {
    private string _formula = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }

    /// <summary>
    /// count uses key 0x10; 0 is omitted on the wire.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    /// <summary>
    /// buffId and round use keys 0x18 and 0x20. A zero in either is not written, so a receiver
    /// reads it the same as an unset field.
    /// </summary>
    private int _buffId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buffId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }

    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"round",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
  
    /// <summary>
    /// Embedded SkillParam under tag 5, key 0x2A, written only when not null.
    /// </summary>
    private SkillParam _parentSkillParam_8 = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"parentSkillParam_8",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SkillParam))]
    public SkillParam parentSkillParam_8
    {
      get { return _parentSkillParam_8; }
      set { _parentSkillParam_8 = value; }
    }
    /// <summary>
    /// Holds fields received under tags other than 1 to 5, so they survive a read followed by a
    /// write.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
