/*
 * Declares protobuf-net message contracts for a family of submit conditions, for reward and drop
 * payloads, and for a player's mission data, all read and written as protocol buffer bytes. Each
 * SubmitCondition_N type embeds a SubmitCondition message at field 1 and then adds its own fields.
 * The reward, drop and mission types embed a GeneralResponse at field 1 in the same way.
 * PlayerMissionDto reaches its conditions through SubmitConditions, whose list holds
 * GameObjectTypedMessage items, and PlayerMissionList carries lists of that same item type. Every
 * class keeps an extension object, so fields it does not declare survive a read and rewrite. Every
 * scalar member's initializer matches its DefaultValue, so default values are left off the wire
 * and read back unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  /// <summary>
  /// The Name given here is used for schema output. The binary encoding carries only field numbers,
  /// so renaming the class or this Name leaves existing bytes readable. Renumbering any member
  /// below does break them, for every peer that reads or writes this message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_11")]
  public class SubmitCondition_11 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net fills this lazily with any fields whose numbers this class does not declare, so
    /// a message that is read and written again keeps them. It stays null until the library asks
    /// for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_11 = null;
    /// <summary>
    /// Field 1 embeds a SubmitCondition message ahead of the fields that belong to this type.
    /// IsRequired is false, so a reader that finds no field 1 leaves the property null instead of
    /// failing, and a null value produces no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_11
    {
      get { return _parentSubmitCondition_11; }
      set { _parentSubmitCondition_11 = value; }
    }
    private int _tollgateId = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint. An id of 5 takes one byte after the tag,
    /// while a negative id such as -1 is sign-extended to 64 bits and takes ten bytes. Zero equals
    /// DefaultValue and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateId
    {
      get { return _tollgateId; }
      set { _tollgateId = value; }
    }
    private int _tollgateCount = default(int);
    /// <summary>
    /// This uses the same encoding as tollgateId. The initializer and DefaultValue are both zero,
    /// so a reader that sees no field 3 yields 0, which is the value the writer held. If the two
    /// were ever changed to differ, a value equal to DefaultValue would be skipped on write and
    /// would read back as the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tollgateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateCount
    {
      get { return _tollgateCount; }
      set { _tollgateCount = value; }
    }
    private string _tollgateName = "";
    /// <summary>
    /// Strings are written as length-prefixed UTF-8. The empty string equals DefaultValue and is
    /// omitted, so an unset name and an empty name read back the same way, as empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tollgateName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tollgateName
    {
      get { return _tollgateName; }
      set { _tollgateName = value; }
    }
    private bool _autoGuide = default(bool);
    /// <summary>
    /// A bool is encoded as a one-byte varint, 1 for true. False matches DefaultValue and produces
    /// no bytes, so only true values ever appear on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"autoGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoGuide
    {
      get { return _autoGuide; }
      set { _autoGuide = value; }
    }
    #region IExtensible
    /// <summary>
    /// This explicit IExtensible implementation is what protobuf-net calls while reading and
    /// writing. Passing the field by ref lets the library create and store the extension object
    /// when it is first needed, rather than each instance allocating one up front.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// ProtoContractAttribute and the shorter ProtoContract on SubmitCondition_11 name the same
  /// attribute, because C# lets the suffix be dropped. The field numbers and wire types here match
  /// SubmitCondition_11, and only field 3 differs in meaning, so bytes written from one type decode
  /// into the other without error.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_12")]
  public class SubmitCondition_12 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_12 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_12
    {
      get { return _parentSubmitCondition_12; }
      set { _parentSubmitCondition_12 = value; }
    }
    private int _tollgateId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateId
    {
      get { return _tollgateId; }
      set { _tollgateId = value; }
    }
    private int _tollgateWinCount = default(int);
    /// <summary>
    /// Field 3 holds a win count where SubmitCondition_11 holds tollgateCount. A zero count is
    /// omitted and reads back as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"tollgateWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateWinCount
    {
      get { return _tollgateWinCount; }
      set { _tollgateWinCount = value; }
    }
    private string _tollgateName = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"tollgateName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tollgateName
    {
      get { return _tollgateName; }
      set { _tollgateName = value; }
    }
    private bool _autoGuide = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"autoGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoGuide
    {
      get { return _autoGuide; }
      set { _autoGuide = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// This type has no name field, so autoGuide sits at field 4 here instead of field 5. Field
  /// numbers are assigned per class, so the same member name can occupy different numbers in
  /// sibling types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_13")]
  public class SubmitCondition_13 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_13 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_13
    {
      get { return _parentSubmitCondition_13; }
      set { _parentSubmitCondition_13 = value; }
    }
    private int _npcId = default(int);
    /// <summary>
    /// npcId is encoded as a varint like the other ids. Zero is omitted and reads back as zero, so
    /// a zero id cannot be told apart from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    private int _talkCount = default(int);
    /// <summary>
    /// talkCount travels at field 3. Like every count in these types, it has no range check, and a
    /// negative value costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"talkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talkCount
    {
      get { return _talkCount; }
      set { _talkCount = value; }
    }
    private bool _autoGuide = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"autoGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoGuide
    {
      get { return _autoGuide; }
      set { _autoGuide = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// This condition is built from floats and a scene id rather than an id and a count, and it has
  /// no autoGuide member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_14")]
  public class SubmitCondition_14 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_14 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_14
    {
      get { return _parentSubmitCondition_14; }
      set { _parentSubmitCondition_14 = value; }
    }
    private float _x = default(float);
    /// <summary>
    /// FixedSize stores each float as exactly four little-endian bytes after a one-byte tag. That
    /// means x, y and radius each cost five bytes whenever they are written, whatever their
    /// magnitude, and 0 matches DefaultValue and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _radius = default(float);
    /// <summary>
    /// radius uses the same fixed four-byte layout. The setter stores any float as given, so the
    /// meaning of a zero or negative radius is decided by the code that reads this message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    private int _sceneId = default(int);
    /// <summary>
    /// sceneId is a varint at field 5, placed after the three floats. A zero scene id is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private string _description = "";
    /// <summary>
    /// description is a length-prefixed UTF-8 string. Empty text is omitted and reads back as an
    /// empty string rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// This condition pairs an item id at field 2 with a count at field 3, after the embedded
  /// SubmitCondition. Both are varints and are omitted when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_2")]
  public class SubmitCondition_2 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_2 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_2
    {
      get { return _parentSubmitCondition_2; }
      set { _parentSubmitCondition_2 = value; }
    }
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _itemCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// grade is the only field of its own, so a message with a zero grade and no embedded condition
  /// serializes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_3")]
  public class SubmitCondition_3 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_3 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_3
    {
      get { return _parentSubmitCondition_3; }
      set { _parentSubmitCondition_3 = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// This type carries nothing beyond the embedded SubmitCondition. When that is null as well, a
  /// serialized instance is zero bytes long, apart from any extension fields it has kept.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_4")]
  public class SubmitCondition_4 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_4 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_4
    {
      get { return _parentSubmitCondition_4; }
      set { _parentSubmitCondition_4 = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_5")]
  public class SubmitCondition_5 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_5 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_5
    {
      get { return _parentSubmitCondition_5; }
      set { _parentSubmitCondition_5 = value; }
    }
    /// <summary>
    /// contribution is a single varint at field 2. Zero is omitted.
    /// </summary>
    private int _contribution = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contribution
    {
      get { return _contribution; }
      set { _contribution = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// This condition pairs a props id at field 2 with an applyCount at field 3, both varints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_6")]
  public class SubmitCondition_6 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_6 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_6
    {
      get { return _parentSubmitCondition_6; }
      set { _parentSubmitCondition_6 = value; }
    }
    private int _propsId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsId
    {
      get { return _propsId; }
      set { _propsId = value; }
    }
    private int _applyCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"applyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applyCount
    {
      get { return _applyCount; }
      set { _applyCount = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// SubmitCondition_7, SubmitCondition_8 and SubmitCondition_9 all put equipmentId at field 2 and
  /// differ only in the counter at field 3. This one holds identifyCount.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_7")]
  public class SubmitCondition_7 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_7 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_7
    {
      get { return _parentSubmitCondition_7; }
      set { _parentSubmitCondition_7 = value; }
    }
    private int _equipmentId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    private int _identifyCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"identifyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int identifyCount
    {
      get { return _identifyCount; }
      set { _identifyCount = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Same layout as SubmitCondition_7, except that field 3 is refreshCount.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_8")]
  public class SubmitCondition_8 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_8 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_8
    {
      get { return _parentSubmitCondition_8; }
      set { _parentSubmitCondition_8 = value; }
    }
    private int _equipmentId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    private int _refreshCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshCount
    {
      get { return _refreshCount; }
      set { _refreshCount = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Same layout as SubmitCondition_7, except that field 3 is embedGemCount.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitCondition_9")]
  public class SubmitCondition_9 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_9 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_9
    {
      get { return _parentSubmitCondition_9; }
      set { _parentSubmitCondition_9 = value; }
    }
    private int _equipmentId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    private int _embedGemCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"embedGemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int embedGemCount
    {
      get { return _embedGemCount; }
      set { _embedGemCount = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// This class wraps the condition list so that it can be embedded as a single nested message, as
  /// PlayerMissionDto.completions does.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitConditions")]
  public class SubmitConditions : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is created along with the object and has no setter, so protobuf-net fills it by
    /// calling Add on this same instance. It is never null, and merging bytes into an object that
    /// already has items appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _submitConditionArray = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    /// <summary>
    /// Each element is written as its own length-delimited field-1 record in list order, and that
    /// order is preserved on read. An empty list writes nothing and reads back empty.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"submitConditionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> submitConditionArray {
      get { return _submitConditionArray; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// This type embeds a GeneralResponse at field 1, followed by two ItemDto lists and a petId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SubmitRewards")]
  public class SubmitRewards : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentSubmitRewards = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSubmitRewards
    {
      get { return _parentSubmitRewards; }
      set { _parentSubmitRewards = value; }
    }
    /// <summary>
    /// rewardArray is a repeated field at number 2. Each ItemDto is written as a separate record,
    /// and the list keeps the order of the sender's records.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _rewardArray = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"rewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> rewardArray {
      get { return _rewardArray; }
    }
  
    /// <summary>
    /// petId sits between the two lists at field 3. Fields are written in number order, but a
    /// reader accepts them in any order, so moving a property in this file does not change the
    /// bytes.
    /// </summary>
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// maleRewardArray is a list independent of rewardArray, at field 4. Either list may be empty,
    /// and an empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _maleRewardArray = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"maleRewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> maleRewardArray {
      get { return _maleRewardArray; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DropRewards")]
  public class DropRewards : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// As in the other response types, the GeneralResponse at field 1 is null when the sender
    /// leaves it out.
    /// </summary>
    private GeneralResponse _parentDropRewards = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentDropRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentDropRewards
    {
      get { return _parentDropRewards; }
      set { _parentDropRewards = value; }
    }
    /// <summary>
    /// The field and the property keep the spelling descreaseArray, and the Name at field 2 uses it
    /// too. Only the number 2 matters for the binary encoding, but renaming the Name would change
    /// generated schemas.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _descreaseArray = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"descreaseArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> descreaseArray {
      get { return _descreaseArray; }
    }
  
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// This type ties a missionId and a status to the conditions recorded for that mission, after the
  /// embedded GeneralResponse.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerMissionDto")]
  public class PlayerMissionDto : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerMissionDto = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerMissionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerMissionDto
    {
      get { return _parentPlayerMissionDto; }
      set { _parentPlayerMissionDto = value; }
    }
    private int _missionId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    private int _status = default(int);
    /// <summary>
    /// status is carried as a raw int, and its values are not defined by these types. Zero is
    /// omitted on write and reads back as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private SubmitConditions _completions = null;
    /// <summary>
    /// This property is null unless the sender included field 4. Code that walks the conditions
    /// must handle a missing SubmitConditions before it touches submitConditionArray.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"completions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitConditions completions
    {
      get { return _completions; }
      set { _completions = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// This type groups two lists of GameObjectTypedMessage with two optional nested messages, after
  /// the embedded GeneralResponse.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerMissionList")]
  public class PlayerMissionList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerMissionList = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerMissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerMissionList
    {
      get { return _parentPlayerMissionList; }
      set { _parentPlayerMissionList = value; }
    }
    /// <summary>
    /// acceptables is repeated at field 2 and is filled through Add like the other getter-only
    /// lists. Reading into a reused instance appends to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _acceptables = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"acceptables", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> acceptables {
      get { return _acceptables; }
    }
  
    /// <summary>
    /// acceptedmissions is kept at field 3, separate from acceptables. Nothing in this class stops
    /// an entry from appearing in both lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _acceptedmissions = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"acceptedmissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> acceptedmissions {
      get { return _acceptedmissions; }
    }
  
    private CycleMissionProgressNotify _cycleMissionProgresses = null;
    /// <summary>
    /// This nested message at field 4 is null when absent. It is not a list, so a second field-4
    /// record in the same bytes is merged into the first one rather than added beside it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"cycleMissionProgresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleMissionProgressNotify cycleMissionProgresses
    {
      get { return _cycleMissionProgresses; }
      set { _cycleMissionProgresses = value; }
    }
    private CycleRefreshMissonDto _cycleRefreshMissions = null;
    /// <summary>
    /// This property has the same optional, merge-on-repeat behavior as cycleMissionProgresses, at
    /// field 5. Note that the type name is CycleRefreshMissonDto, spelled as declared.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"cycleRefreshMissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleRefreshMissonDto cycleRefreshMissions
    {
      get { return _cycleRefreshMissions; }
      set { _cycleRefreshMissions = value; }
    }
    #region IExtensible
    /// <summary>
    /// This is the same lazy extension hook as in the other classes, and it keeps unknown fields of
    /// the mission list for round trips.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
