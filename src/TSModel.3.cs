/*
 * Protobuf-net message contracts for pet, lineup, skill, equipment and experience data, with each
 * field mapped to a wire tag number. Every class only holds data: on write the serializer emits
 * scalars that differ from their declared default and every element of non-empty lists; on read it
 * fills scalars through setters and appends to the get-only lists. Classes link by composition:
 * PetUpgradeNotify embeds a SimplePetDto, ShortLineupDto holds ShortLineupPetDto lists, and
 * StudySkillBackDto holds SkillSeriesDto entries. Each class also keeps an extension store so that
 * tags it does not declare survive a read followed by a write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{

    /// <summary>
    /// Carries a grade before and after a change together with the pet snapshot. The ProtoContract
    /// name is the message name used for schema purposes; the wire itself identifies fields only by
    /// tag number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetUpgradeNotify")]
    public class PetUpgradeNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created holder for wire fields whose tag this class does not declare. Such fields
        /// are kept here instead of being dropped, so re-serializing the object writes them back
        /// out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        private int _oldGrade = default(int);
        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, a grade of 0 is not written and an absent
        /// tag reads back as the initializer's 0, so "zero" and "not sent" look the same to a
        /// reader. TwosComplement is plain varint: 5 encodes as key byte 0x08 then 0x05, while any
        /// negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"oldGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int oldGrade
        {
            get { return _oldGrade; }
            set { _oldGrade = value; }
        }

        /// <summary>
        /// A null pet is skipped on write, and a message without tag 2 leaves this null after
        /// reading, so readers must null-check before use.
        /// </summary>
        private SimplePetDto _playerPet = null;
        /// <summary>
        /// A nested message is written length-delimited under key byte 0x12 (tag 2, wire type 2),
        /// followed by the byte length of the SimplePetDto and then its own fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SimplePetDto playerPet
        {
            get { return _playerPet; }
            set { _playerPet = value; }
        }
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible. It hands
        /// the backing field by ref to the library helper, which can create the store on first use
        /// when createIfMissing is true and assign it to extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  /// <summary>
  /// Groups lineup entries into two repeated sections, both of the same entry type; the tag (1 or
  /// 2) is what places an entry in one section or the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortLineupDto")]
  public class ShortLineupDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    /// <summary>
    /// The readonly list is never replaced, only filled: deserialization appends one item per tag-1
    /// occurrence. Reading into an instance that already holds entries therefore adds to them
    /// rather than overwriting them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortLineupPetDto> _first = new global::System.Collections.Generic.List<ShortLineupPetDto>();
    /// <summary>
    /// Not packed, so each element is written separately under key byte 0x0A, followed by its
    /// length and body. An empty list writes nothing, and reading then yields an empty list, not
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortLineupPetDto> first
    {
      get { return _first; }
    }
  
    /// <summary>
    /// Same append-on-read behavior as first, but under tag 2 (key byte 0x12). Order within the
    /// list follows the order of tags on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortLineupPetDto> _bench = new global::System.Collections.Generic.List<ShortLineupPetDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"bench", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortLineupPetDto> bench
    {
      get { return _bench; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One lineup slot: an identifier, a position and a cultivation value, all int varints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortLineupPetDto")]
  public class ShortLineupPetDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    /// <summary>
    /// An id of 0 equals the default and is not serialized, so 0 cannot be told apart from "no id"
    /// after a round trip.
    /// </summary>
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
  
    private int _position = default(int);
    /// <summary>
    /// Position 0 is likewise omitted on write; a reader that needs a slot index must treat a
    /// missing tag as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
  
    /// <summary>
    /// Tags go 1, 2 then 4, so tag 3 has no property here. If a peer sends a tag 3, it ends up in
    /// extensionObject and is written back on re-serialization.
    /// </summary>
    private int _cultivationId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cultivationId
    {
      get { return _cultivationId; }
      set { _cultivationId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Snapshot of one pet: a string id, grade, experience, five int stats, a nested
  /// battle-properties message, a cultivation value and a long power value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimplePetDto")]
  public class SimplePetDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Initialized to the empty string, which is also the DefaultValue, so an empty id is not
    /// written and a missing tag reads back as "". Setting null also writes nothing, and a fresh
    /// read then yields "" rather than null.
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    /// <summary>
    /// Grade travels as a varint under tag 2; for example, 12 becomes the bytes 0x10 0x0C.
    /// </summary>
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
  
    /// <summary>
    /// Declared as long, so the wire value is a 64-bit varint. Values above int.MaxValue, such as
    /// 3,000,000,000, still round-trip here, but not through an int field on another message.
    /// </summary>
    private long _exp = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
  
    private int _power = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int power
    {
      get { return _power; }
      set { _power = value; }
    }
  
    private int _agility = default(int);
    /// <summary>
    /// This and the next three stats (tags 5–8) share the same rule: 0 is the default and is
    /// omitted, and any positive value up to 127 fits in one value byte after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"agility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int agility
    {
      get { return _agility; }
      set { _agility = value; }
    }
  
    private int _intelligence = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"intelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intelligence
    {
      get { return _intelligence; }
      set { _intelligence = value; }
    }
  
    private int _endurance = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int endurance
    {
      get { return _endurance; }
      set { _endurance = value; }
    }
  
    private int _spirit = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spirit
    {
      get { return _spirit; }
      set { _spirit = value; }
    }
  
    /// <summary>
    /// Nested message under tag 9; null is omitted on write and left null on read. Its contents are
    /// defined by BattlePropertiesDto itself.
    /// </summary>
    private BattlePropertiesDto _bpDto = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bpDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattlePropertiesDto bpDto
    {
      get { return _bpDto; }
      set { _bpDto = value; }
    }

  
    /// <summary>
    /// Tag numbering jumps from 9 to 11 here. Tag 10 is therefore not a property of this class, and
    /// any such field on the wire is kept in extensionObject.
    /// </summary>
    private int _cultivationId = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cultivationId
    {
      get { return _cultivationId; }
      set { _cultivationId = value; }
    }
  
    /// <summary>
    /// A second long field alongside exp; both use a 64-bit varint, so large values keep full
    /// range.
    /// </summary>
    private long _spiritualPower = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"spiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long spiritualPower
    {
      get { return _spiritualPower; }
      set { _spiritualPower = value; }
    }
    /// <summary>
    /// Same extension hook as every other contract in this file, backed by this class's own
    /// extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A pair of ints linking a skill-series identifier to a point count. StudySkillBackDto uses it
  /// as the element type of its repeated studySkills field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillSeriesDto")]
  public class SkillSeriesDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// 0 is omitted on write, so an entry with id 0 and 0 points serializes to an empty body and
    /// reads back as exactly that.
    /// </summary>
    private int _skillSeriesId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillSeriesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillSeriesId
    {
      get { return _skillSeriesId; }
      set { _skillSeriesId = value; }
    }
  
    private int _skillPoint = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillPoint
    {
      get { return _skillPoint; }
      set { _skillPoint = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply for a skill operation: an embedded GeneralResponse, a string pet id, a list of removed
  /// skill ints and a list of SkillSeriesDto entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StudySkillBackDto")]
  public class StudySkillBackDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The GeneralResponse is embedded as an ordinary nested message at tag 1, not through class
    /// inheritance, so callers reach its fields through this property and must handle null when tag
    /// 1 is absent.
    /// </summary>
    private GeneralResponse _parentStudySkillBackDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentStudySkillBackDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentStudySkillBackDto
    {
      get { return _parentStudySkillBackDto; }
      set { _parentStudySkillBackDto = value; }
    }
  
    /// <summary>
    /// Here the pet id is a string, while ShortLineupPetDto.petId is an int; values passing between
    /// the two need an explicit conversion.
    /// </summary>
    private string _petId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
  
    /// <summary>
    /// Repeated int, written unpacked: [3, 7] becomes 0x18 0x03 0x18 0x07, with one key byte per
    /// element. On read, values are appended, so duplicates on the wire stay duplicates in the
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _delSkill = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"delSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> delSkill
    {
      get { return _delSkill; }
    }
  
    /// <summary>
    /// Each SkillSeriesDto is its own length-delimited record under key byte 0x22; an element with
    /// all-zero fields still costs its key plus a zero length byte.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SkillSeriesDto> _studySkills = new global::System.Collections.Generic.List<SkillSeriesDto>();
    [global::ProtoBuf.ProtoMember(4, Name=@"studySkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillSeriesDto> studySkills
    {
      get { return _studySkills; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Thin wrapper whose only declared field is a SkillParam message at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefaultSkillParam")]
  public class DefaultSkillParam : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Being the sole field, a null value makes the whole message serialize to zero bytes apart
    /// from anything held in extensionObject.
    /// </summary>
    private SkillParam _parentDefaultSkillParam = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDefaultSkillParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentDefaultSkillParam
    {
      get { return _parentDefaultSkillParam; }
      set { _parentDefaultSkillParam = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// Equipment record embedding an XYItem at tag 1, followed by ints, repeated int/double/string
    /// lists and five stat ints. The repeated lists all start empty and only ever grow during
    /// reads.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Equipment")]
    public class Equipment : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Nested at tag 1 and possibly null after a read when the tag is absent. The XYItem fields
        /// are reached through this property rather than being inherited.
        /// </summary>
        private XYItem _parentEquipment = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentEquipment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XYItem parentEquipment
        {
            get { return _parentEquipment; }
            set { _parentEquipment = value; }
        }

        /// <summary>
        /// Read as a varint int; 0 is the default and is omitted.
        /// </summary>
        private int _partType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"partType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int partType
        {
            get { return _partType; }
            set { _partType = value; }
        }

        private int _extraCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"extraCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extraCount
        {
            get { return _extraCount; }
            set { _extraCount = value; }
        }

        private int _suitId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"suitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int suitId
        {
            get { return _suitId; }
            set { _suitId = value; }
        }

        /// <summary>
        /// Tags jump from 4 to 6. Any tag-5 field a peer sends is retained in extensionObject.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _mainPropertyId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// mainPropertyId (tag 6) and mainPropertyEffect (tag 7) are separate lists; the serializer
        /// keeps each list's order but does nothing to keep the two the same length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"mainPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mainPropertyId
        {
            get { return _mainPropertyId; }
        }

        private readonly global::System.Collections.Generic.List<int> _mainPropertyEffect = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"mainPropertyEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mainPropertyEffect
        {
            get { return _mainPropertyEffect; }
        }

        /// <summary>
        /// Repeated int under tag 8; each value is written with its own key byte 0x40.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _shapeType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(8, Name=@"shapeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> shapeType
        {
            get { return _shapeType; }
        }

        /// <summary>
        /// A single int between the list fields. A value of 0 is omitted, so a missing tag reads
        /// back as 0.
        /// </summary>
        private int _fallItemId = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fallItemId
        {
            get { return _fallItemId; }
            set { _fallItemId = value; }
        }

        private readonly global::System.Collections.Generic.List<double> _factor1 = new global::System.Collections.Generic.List<double>();
        [global::ProtoBuf.ProtoMember(10, Name=@"factor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<double> factor1
        {
            get { return _factor1; }
        }

        private readonly global::System.Collections.Generic.List<int> _factor2 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(11, Name=@"factor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> factor2
        {
            get { return _factor2; }
        }

        private readonly global::System.Collections.Generic.List<double> _factor3 = new global::System.Collections.Generic.List<double>();
        [global::ProtoBuf.ProtoMember(12, Name=@"factor3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<double> factor3
        {
            get { return _factor3; }
        }

        /// <summary>
        /// Four range-style ints follow (tags 13–16). Each is serialized on its own and 0 is
        /// omitted, so no check links a min to its max during reads or writes.
        /// </summary>
        private int _minQualityHole = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"minQualityHole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minQualityHole
        {
            get { return _minQualityHole; }
            set { _minQualityHole = value; }
        }

        private int _maxQualityHole = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"maxQualityHole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxQualityHole
        {
            get { return _maxQualityHole; }
            set { _maxQualityHole = value; }
        }

        private int _minPartHole = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"minPartHole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minPartHole
        {
            get { return _minPartHole; }
            set { _minPartHole = value; }
        }

        private int _maxPartHole = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"maxPartHole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPartHole
        {
            get { return _maxPartHole; }
            set { _maxPartHole = value; }
        }

        /// <summary>
        /// Separate from partType and rankType. All three are independent tags, and a value of 0 in
        /// any of them is omitted.
        /// </summary>
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Unpacked repeated int, appended on read. An empty list writes no bytes at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _ignoreStarId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(18, Name=@"ignoreStarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> ignoreStarId
        {
            get { return _ignoreStarId; }
        }

        /// <summary>
        /// Repeated strings: each element is written as a length-prefixed UTF-8 string under its
        /// own key. An empty-string element is still written, as a key followed by length 0.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _raceCollection = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(19, Name=@"raceCollection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> raceCollection
        {
            get { return _raceCollection; }
        }
        private readonly global::System.Collections.Generic.List<string> _petCollection = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(20, Name=@"petCollection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> petCollection
        {
            get { return _petCollection; }
        }
        private readonly global::System.Collections.Generic.List<string> _skillCollection = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(21, Name=@"skillCollection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> skillCollection
        {
            get { return _skillCollection; }
        }
        /// <summary>
        /// Repeated int under tag 22; because it needs two key bytes per element (0xB2 0x01 style
        /// varint key for tags above 15), a long list costs more here than under tags 1–15.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _increaseGrade = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(22, Name=@"increaseGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> increaseGrade
        {
            get { return _increaseGrade; }
        }

        private int _rankType = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        /// <summary>
        /// Ints from tag 16 upward take a two-byte key, so even a value of 1 here costs three bytes
        /// on the wire.
        /// </summary>
        private int _maxNimbus = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"maxNimbus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxNimbus
        {
            get { return _maxNimbus; }
            set { _maxNimbus = value; }
        }
      
        /// <summary>
        /// Single-string counterparts to the repeated collections at tags 19–20. They default to ""
        /// and are omitted when empty or null.
        /// </summary>
        private string _collectionRace = "";
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"collectionRace", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string collectionRace
        {
            get { return _collectionRace; }
            set { _collectionRace = value; }
        }
      
        private string _collectionPet = "";
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"collectionPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string collectionPet
        {
            get { return _collectionPet; }
            set { _collectionPet = value; }
        }
  
        /// <summary>
        /// These five stat ints (tags 27–31) share names with SimplePetDto's stats but are separate
        /// fields on a separate message with different tag numbers, so data does not cross between
        /// the two without explicit copying.
        /// </summary>
        private int _power = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int power
        {
            get { return _power; }
            set { _power = value; }
        }
  
        private int _agility = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"agility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int agility
        {
            get { return _agility; }
            set { _agility = value; }
        }
  
        private int _intelligence = default(int);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"intelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int intelligence
        {
            get { return _intelligence; }
            set { _intelligence = value; }
        }
  
        private int _endurance = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endurance
        {
            get { return _endurance; }
            set { _endurance = value; }
        }
  
        private int _spirit = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spirit
        {
            get { return _spirit; }
            set { _spirit = value; }
        }
        /// <summary>
        /// Extension hook for Equipment; it holds every undeclared tag this record receives.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Flat row of ints with no nested messages or lists; 0 in any field is left off the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentStar")]
    public class EquipmentStar : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// id is an int here, unlike the string id of SimplePetDto.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _propsId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propsId
        {
            get { return _propsId; }
            set { _propsId = value; }
        }

        private int _propsAmount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propsAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propsAmount
        {
            get { return _propsAmount; }
            set { _propsAmount = value; }
        }

        /// <summary>
        /// Stored as a plain int; the serializer applies no range check, so any int, including a
        /// negative one, round-trips unchanged.
        /// </summary>
        private int _successRate = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"successRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int successRate
        {
            get { return _successRate; }
            set { _successRate = value; }
        }

        private int _factor = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int factor
        {
            get { return _factor; }
            set { _factor = value; }
        }

        /// <summary>
        /// Another int that reads as 0 when absent. Code that treats it as a reference to another
        /// record cannot tell "no target" from target 0.
        /// </summary>
        private int _failToId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"failToId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int failToId
        {
            get { return _failToId; }
            set { _failToId = value; }
        }

        private int _itemConfigId = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemConfigId
        {
            get { return _itemConfigId; }
            set { _itemConfigId = value; }
        }

        /// <summary>
        /// high (tag 8) and low (tag 9) are independent fields, and nothing here enforces an order
        /// between them.
        /// </summary>
        private int _high = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"high", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int high
        {
            get { return _high; }
            set { _high = value; }
        }

        private int _low = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int low
        {
            get { return _low; }
            set { _low = value; }
        }

        private int _fixValue = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fixValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fixValue
        {
            get { return _fixValue; }
            set { _fixValue = value; }
        }

        private int _silver = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int silver
        {
            get { return _silver; }
            set { _silver = value; }
        }

        private int _plusHoleCount = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"plusHoleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int plusHoleCount
        {
            get { return _plusHoleCount; }
            set { _plusHoleCount = value; }
        }

        /// <summary>
        /// Last declared tag in this message (13); a peer's higher tags land in extensionObject.
        /// </summary>
        private int _mixStarConsume = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mixStarConsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mixStarConsume
        {
            get { return _mixStarConsume; }
            set { _mixStarConsume = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Per-grade row: an int id, a long experience threshold, three int limits and one float
    /// factor.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpGrade")]
    public class ExpGrade : global::ProtoBuf.IExtensible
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

        /// <summary>
        /// long, so thresholds beyond int range round-trip; for example, 5,000,000,000 is written
        /// as a multi-byte varint under key 0x10.
        /// </summary>
        private long _needExp = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"needExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long needExp
        {
            get { return _needExp; }
            set { _needExp = value; }
        }
      
        private int _maxPoint = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPoint
        {
            get { return _maxPoint; }
            set { _maxPoint = value; }
        }
        
        private int _talentPoint = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"talentPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int talentPoint
        {
            get { return _talentPoint; }
            set { _talentPoint = value; }
        }
        
        /// <summary>
        /// Tag 5 is followed by tag 7; a tag-6 field from a peer is kept in extensionObject.
        /// </summary>
        private int _maxFriendCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxFriendCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxFriendCount
        {
            get { return _maxFriendCount; }
            set { _maxFriendCount = value; }
        }

        /// <summary>
        /// FixedSize makes the float a 32-bit fixed field, key byte 0x3D plus four bytes,
        /// regardless of value. 0.0f equals the default and is omitted, so it reads back as 0.0f.
        /// </summary>
        private float _challengeExpFactor = default(float);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"challengeExpFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float challengeExpFactor
        {
            get { return _challengeExpFactor; }
            set { _challengeExpFactor = value; }
        }
        /// <summary>
        /// Extension hook for ExpGrade, matching every other contract in this file.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
