/*
 * Declares protobuf-net message contracts for pet data. None of the classes contains logic: the
 * ProtoBuf serializer reads and writes each one through the tag numbers in its ProtoMember
 * attributes. Several messages nest others. LineupPetDto wraps a PetDto, PetDto carries a
 * PetSkillDto, and PetCageDto and PetComposeResultDto hold pets or pet ids. Six classes also carry
 * a GeneralResponse or Skill under tag 1. Every scalar declares its zero, false or empty value as
 * its default, so the serializer leaves such values off the wire, and a reader sees the same value
 * whether the field was sent as its default or not sent at all. Each class keeps an extension
 * object, so fields whose tags it does not know survive a read followed by a write.
 */
namespace com.obrevel.xy.proto {
  
  /// <summary>
  /// Message whose only content is a nested Skill under tag 1, written as a length-prefixed
  /// sub-message. When the property is null the serializer writes nothing for it, so an empty
  /// instance yields no bytes apart from any unknown fields it kept from an earlier read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSkill")]
  public class PetSkill : global::ProtoBuf.IExtensible {
    private com.obrevel.xy.proto.Skill _parentPetSkill = null;
    
    /// <summary>
    /// Holds fields read from the wire whose tags match no ProtoMember here. It stays null until
    /// the serializer or a caller asks for it with createIfMissing set. This lets a message from a
    /// peer with more fields be read and passed on without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Tag 1 with a nested message, so the key byte on the wire is 0x0A: field 1 shifted left by
    /// three, plus wire type 2 for length-delimited data. Renumbering a tag stops data written with
    /// the old number from being read into this property. Renaming the property or its Name value
    /// leaves the bytes unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.Skill parentPetSkill {
      get { return _parentPetSkill; }
      set { _parentPetSkill = value; }
    }
    
    /// <summary>
    /// Explicit IExtensible implementation used by the serializer. It passes the field by reference
    /// so Extensible.GetExtensionObject can create and store the buffer on first demand. While none
    /// exists and createIfMissing is false, it returns no buffer.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Six integer ids, encoded as varints under tags 1 to 6. The type performs no check that the
  /// values refer to anything or relate to each other; it only carries them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSpecialPetCompose")]
  public class PetSpecialPetCompose : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each backing field starts at default(int), which equals the DefaultValue on its property, so
    /// a freshly constructed instance writes none of these six fields.
    /// </summary>
    private int _id = default(int);
    private int _petId1 = default(int);
    private int _petId2 = default(int);
    private int _resultPetId = default(int);
    private int _composeMaterialId = default(int);
    private int _composeMaterialNum = default(int);
    
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// TwosComplement writes the int as a standard varint. For example, 300 becomes the two bytes
    /// 0xAC 0x02 after the key 0x08, while a negative number is sign-extended to 64 bits and takes
    /// ten bytes. Zero matches the declared default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId1 {
      get { return _petId1; }
      set { _petId1 = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId2 {
      get { return _petId2; }
      set { _petId2 = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resultPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resultPetId {
      get { return _resultPetId; }
      set { _resultPetId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"composeMaterialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int composeMaterialId {
      get { return _composeMaterialId; }
      set { _composeMaterialId = value; }
    }
    
    /// <summary>
    /// Because a missing field and an explicit zero read back the same, a receiver gets 0 here in
    /// both cases and cannot tell them apart from the payload alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"composeMaterialNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int composeMaterialNum {
      get { return _composeMaterialNum; }
      set { _composeMaterialNum = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as the two-pet message above, except that tag 2 carries a single petId and tag 3 a
  /// raceId. Tag numbers are scoped to their message, so tag 3 here and tag 3 in the other type are
  /// unrelated.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSpecialRaceCompose")]
  public class PetSpecialRaceCompose : global::ProtoBuf.IExtensible {
    private int _id = default(int);
    private int _petId = default(int);
    private int _raceId = default(int);
    private int _resultPetId = default(int);
    private int _composeMaterialId = default(int);
    private int _composeMaterialNum = default(int);
    
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId {
      get { return _petId; }
      set { _petId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int raceId {
      get { return _raceId; }
      set { _raceId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resultPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resultPetId {
      get { return _resultPetId; }
      set { _resultPetId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"composeMaterialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int composeMaterialId {
      get { return _composeMaterialId; }
      set { _composeMaterialId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"composeMaterialNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int composeMaterialNum {
      get { return _composeMaterialNum; }
      set { _composeMaterialNum = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response holding two ordered lists of LineupPetDto under tags 2 and 3. Each entry is written
  /// as its own length-prefixed sub-message, so order on the wire follows order in the list, and an
  /// empty list writes nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LineupDto")]
  public class LineupDto : global::ProtoBuf.IExtensible {
    private com.obrevel.xy.proto.GeneralResponse _parentLineupDto = null;
    /// <summary>
    /// The lists are readonly and created with the instance, so the properties never return null.
    /// Deserializing adds entries to the existing list rather than replacing it, so merging a
    /// second payload into the same object appends to first and bench instead of resetting them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.LineupPetDto> _first = new global::System.Collections.Generic.List<com.obrevel.xy.proto.LineupPetDto>();
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.LineupPetDto> _bench = new global::System.Collections.Generic.List<com.obrevel.xy.proto.LineupPetDto>();
    
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentLineupDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentLineupDto {
      get { return _parentLineupDto; }
      set { _parentLineupDto = value; }
    }
    
    /// <summary>
    /// No setter is declared. Callers change the lineup through Add, Remove or Clear on the
    /// returned list, and the serializer fills it the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.LineupPetDto> first {
      get { return _first; }
    }
    
    [global::ProtoBuf.ProtoMember(3, Name=@"bench", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.LineupPetDto> bench {
      get { return _bench; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One lineup slot: a nested PetDto plus two ints. The pet is null until assigned and omitted
  /// when null, so a slot can reach a reader with a position and aiId but no pet.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LineupPetDto")]
  public class LineupPetDto : global::ProtoBuf.IExtensible {
    private com.obrevel.xy.proto.PetDto _petDto = null;
    private int _position = default(int);
    private int _aiId = default(int);
    
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"petDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.PetDto petDto {
      get { return _petDto; }
      set { _petDto = value; }
    }
    
    /// <summary>
    /// An entry at position 0 is sent with no position field at all. The reader then keeps 0 from
    /// the field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position {
      get { return _position; }
      set { _position = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"aiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int aiId {
      get { return _aiId; }
      set { _aiId = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response with three capacity counters under tags 2 to 4, the pets themselves as repeated
  /// PetDto under tag 5, and a string id under tag 6. Nothing in the type ties capability or
  /// maxCapability to pets.Count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetCageDto")]
  public class PetCageDto : global::ProtoBuf.IExtensible {
    private com.obrevel.xy.proto.GeneralResponse _parentPetCageDto = null;
    /// <summary>
    /// Three independent counters, each left off the wire when zero. A cage reported with all of
    /// them at 0 reads back the same as one whose counters were never sent.
    /// </summary>
    private int _initCapability = default(int);
    private int _capability = default(int);
    private int _maxCapability = default(int);
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.PetDto> _pets = new global::System.Collections.Generic.List<com.obrevel.xy.proto.PetDto>();
    /// <summary>
    /// The setter accepts null. The serializer writes nothing for a null or empty string, and a
    /// reader then sees the empty initial value, not null.
    /// </summary>
    private string _followPetId = "";
    
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetCageDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentPetCageDto {
      get { return _parentPetCageDto; }
      set { _parentPetCageDto = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"initCapability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initCapability {
      get { return _initCapability; }
      set { _initCapability = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"capability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int capability {
      get { return _capability; }
      set { _capability = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxCapability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxCapability {
      get { return _maxCapability; }
      set { _maxCapability = value; }
    }
    
    /// <summary>
    /// Each PetDto is written as a complete nested message. A cage holding many pets therefore
    /// carries every pet's full field set, including its skill and equipment lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.PetDto> pets {
      get { return _pets; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"followPetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string followPetId {
      get { return _followPetId; }
      set { _followPetId = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Result of a compose request: a success flag, the pets to add wrapped in a PetAddNotify, and
  /// string ids of pets to remove. success is written only when true, as the single byte 0x01 after
  /// the key 0x10.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetComposeResultDto")]
  public class PetComposeResultDto : global::ProtoBuf.IExtensible {
    private com.obrevel.xy.proto.GeneralResponse _parentPetComposeResultDto = null;
    private bool _success = false;
    /// <summary>
    /// Null until set. When null it is left off the wire and a reader sees null, and nothing in
    /// this type links its presence to the value of success.
    /// </summary>
    private com.obrevel.xy.proto.PetAddNotify _addPlayerPets = null;
    /// <summary>
    /// Repeated string under tag 4. Each id is written as its own length-prefixed entry with key
    /// 0x22, in list order, and duplicate ids are kept as they are.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _removePlayerPetIds = new global::System.Collections.Generic.List<string>();
    
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetComposeResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentPetComposeResultDto {
      get { return _parentPetComposeResultDto; }
      set { _parentPetComposeResultDto = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool success {
      get { return _success; }
      set { _success = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addPlayerPets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.PetAddNotify addPlayerPets {
      get { return _addPlayerPets; }
      set { _addPlayerPets = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, Name=@"removePlayerPetIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> removePlayerPetIds {
      get { return _removePlayerPetIds; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only a list of string ids under tag 1. With an empty list the message serializes to no
  /// bytes, so an empty notify cannot be told apart from a newly constructed one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetDeleteNotify")]
  public class PetDeleteNotify : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<string> _arrPetIds = new global::System.Collections.Generic.List<string>();
    
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// There is no setter, and the list instance is the one created with the message. Callers add
    /// ids to it rather than assigning a new list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"arrPetIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> arrPetIds {
      get { return _arrPetIds; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Full record for one pet. It holds a string id and an int petId, counters, five current
  /// attributes with five matching init values, nested battle, skill and equipment data, and a list
  /// of ints under parentPetId. Tags run without gaps from 1 to 34, and every scalar is skipped on
  /// the wire when it equals its zero or empty default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetDto")]
  public class PetDto : global::ProtoBuf.IExtensible {
    private com.obrevel.xy.proto.GeneralResponse _parentPetDto = null;
    private string _id = "";
    private int _petId = default(int);
    private string _name = "";
    private int _grade = default(int);
    /// <summary>
    /// exp, spiritualPower and spiritualPowerUpper are longs and can hold values beyond the int
    /// range. Their varint grows with the value; for example, 5,000,000,000 needs 33 bits and so
    /// five bytes.
    /// </summary>
    private long _exp = default(long);
    private int _moodId = default(int);
    private int _level = default(int);
    private int _degree = default(int);
    private com.obrevel.xy.proto.BattlePropertiesDto _bpDto = null;
    private com.obrevel.xy.proto.PetSkillDto _petSkillDto = null;
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.EquipmentDto> _equipmentDtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.EquipmentDto>();
    private int _variety = default(int);
    private int _skillPoint = default(int);
    private int _raceId = default(int);
    private int _nature = default(int);
    private int _intimate = default(int);
    private int _power = default(int);
    private int _agility = default(int);
    private int _intelligence = default(int);
    private int _endurance = default(int);
    private int _spirit = default(int);
    private int _type = default(int);
    private int _initPower = default(int);
    private int _initAgility = default(int);
    private int _initIntelligence = default(int);
    private int _initEndurance = default(int);
    private int _initSpirit = default(int);
    private int _aiId = default(int);
    /// <summary>
    /// Repeated int with no IsPacked setting, so each element gets its own key. Tag 30 gives a
    /// two-byte key (0xF0 0x01), so three ids cost three such keys plus their varints. Unlike the
    /// parent fields of other messages, this holds plain ints, not a nested message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _parentPetId = new global::System.Collections.Generic.List<int>();
    private int _cultivationId = default(int);
    private long _spiritualPower = default(long);
    private long _spiritualPowerUpper = default(long);
    private com.obrevel.xy.proto.SimpleBattlePropertiesDto _simpleBattlePropertiesDto = null;
    
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentPetDto {
      get { return _parentPetDto; }
      set { _parentPetDto = value; }
    }
    
    /// <summary>
    /// id is a string under tag 2 and petId an int under tag 3. They are separate fields, and
    /// nothing in the type links one to the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId {
      get { return _petId; }
      set { _petId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade {
      get { return _grade; }
      set { _grade = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp {
      get { return _exp; }
      set { _exp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"moodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moodId {
      get { return _moodId; }
      set { _moodId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"degree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int degree {
      get { return _degree; }
      set { _degree = value; }
    }
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bpDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.BattlePropertiesDto bpDto {
      get { return _bpDto; }
      set { _bpDto = value; }
    }
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"petSkillDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.PetSkillDto petSkillDto {
      get { return _petSkillDto; }
      set { _petSkillDto = value; }
    }
    
    /// <summary>
    /// Read-only list filled in place. Entries are nested EquipmentDto messages, written one per
    /// element in list order under tag 12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"equipmentDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.EquipmentDto> equipmentDtos {
      get { return _equipmentDtos; }
    }
    
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"variety", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int variety {
      get { return _variety; }
      set { _variety = value; }
    }
    
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillPoint {
      get { return _skillPoint; }
      set { _skillPoint = value; }
    }
    
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int raceId {
      get { return _raceId; }
      set { _raceId = value; }
    }
    
    /// <summary>
    /// From tag 16 onward each key needs two bytes instead of one. Field number times eight plus
    /// the wire type reaches 128, which a single varint byte cannot hold: tag 16 with a varint
    /// gives 128, written as 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"nature", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nature {
      get { return _nature; }
      set { _nature = value; }
    }
    
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"intimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intimate {
      get { return _intimate; }
      set { _intimate = value; }
    }
    
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int power {
      get { return _power; }
      set { _power = value; }
    }
    
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"agility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int agility {
      get { return _agility; }
      set { _agility = value; }
    }
    
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"intelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intelligence {
      get { return _intelligence; }
      set { _intelligence = value; }
    }
    
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int endurance {
      get { return _endurance; }
      set { _endurance = value; }
    }
    
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spirit {
      get { return _spirit; }
      set { _spirit = value; }
    }
    
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"initPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initPower {
      get { return _initPower; }
      set { _initPower = value; }
    }
    
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"initAgility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initAgility {
      get { return _initAgility; }
      set { _initAgility = value; }
    }
    
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"initIntelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initIntelligence {
      get { return _initIntelligence; }
      set { _initIntelligence = value; }
    }
    
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"initEndurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initEndurance {
      get { return _initEndurance; }
      set { _initEndurance = value; }
    }
    
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"initSpirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initSpirit {
      get { return _initSpirit; }
      set { _initSpirit = value; }
    }
    
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"aiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int aiId {
      get { return _aiId; }
      set { _aiId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(30, Name=@"parentPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> parentPetId {
      get { return _parentPetId; }
    }
    
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cultivationId {
      get { return _cultivationId; }
      set { _cultivationId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"spiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long spiritualPower {
      get { return _spiritualPower; }
      set { _spiritualPower = value; }
    }
    
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"spiritualPowerUpper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long spiritualPowerUpper {
      get { return _spiritualPowerUpper; }
      set { _spiritualPowerUpper = value; }
    }
    
    /// <summary>
    /// A nested message separate from bpDto under tag 34. Each is written only when non-null, so a
    /// PetDto may carry either, both or neither.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"simpleBattlePropertiesDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.SimpleBattlePropertiesDto simpleBattlePropertiesDto {
      get { return _simpleBattlePropertiesDto; }
      set { _simpleBattlePropertiesDto = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a name with an exp under tags 1 and 2. This exp is an int, while PetDto.exp is a long.
  /// Both use the same varint wire form, but they hold different value ranges once read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetExpDto")]
  public class PetExpDto : global::ProtoBuf.IExtensible {
    private string _name = "";
    private int _exp = default(int);
    
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Skill data carried inside PetDto under tag 11. It holds a GeneralResponse under tag 1, a list
  /// of int ids under tag 2, and a list of SkillSeriesDto sub-messages under tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSkillDto")]
  public class PetSkillDto : global::ProtoBuf.IExtensible {
    private com.obrevel.xy.proto.GeneralResponse _parentPetSkillDto = null;
    /// <summary>
    /// Both lists are created with the instance and never replaced, so trickId and skillSeriesDtos
    /// can be enumerated without a null check. Repeated deserialization into one object appends to
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _trickId = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.SkillSeriesDto> _skillSeriesDtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.SkillSeriesDto>();
    
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetSkillDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentPetSkillDto {
      get { return _parentPetSkillDto; }
      set { _parentPetSkillDto = value; }
    }
    
    /// <summary>
    /// Not packed, so each int costs the one-byte key 0x10 plus its varint. An id of 5 therefore
    /// takes two bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"trickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trickId {
      get { return _trickId; }
    }
    
    /// <summary>
    /// Each SkillSeriesDto is written as its own length-prefixed entry under key 0x1A, in list
    /// order; an empty list contributes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"skillSeriesDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.SkillSeriesDto> skillSeriesDtos {
      get { return _skillSeriesDtos; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
