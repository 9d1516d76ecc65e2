/*
 * Holds one configuration row for a god entry. It has ids linking to a pet and a cultivation, a
 * name, and spiritual power values. For each of five attributes (power, agility, intelligence,
 * endurance, spirit) it holds a minimum, a maximum and a growing value, at consecutive field
 * numbers 7 to 21. protobuf-net omits every field that equals its default, so zero stats cost no
 * bytes. Fields from a wider schema are preserved through the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"GodsConfig")]
    public class GodsConfig : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// petId and cultivationId are plain ints. Nothing here checks that they refer to existing
        /// entries, and 0 is both the default and an omitted value.
        /// </summary>
        private int _petId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }
        /// <summary>
        /// name is length-delimited: key 0x1A, then a length varint, then the UTF-8 bytes. The
        /// empty default writes nothing.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _cultivationId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cultivationId
        {
            get { return _cultivationId; }
            set { _cultivationId = value; }
        }
        /// <summary>
        /// upgradeSpiritualPower and initSpiritualPower are independent values with no enforced
        /// relation between them. Either may be negative, which costs ten value bytes on the wire.
        /// </summary>
        private int _upgradeSpiritualPower = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"upgradeSpiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int upgradeSpiritualPower
        {
            get { return _upgradeSpiritualPower; }
            set { _upgradeSpiritualPower = value; }
        }
        private int _initSpiritualPower = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"initSpiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int initSpiritualPower
        {
            get { return _initSpiritualPower; }
            set { _initSpiritualPower = value; }
        }
        /// <summary>
        /// minPower and maxPower are not checked against each other. A row whose minPower exceeds
        /// its maxPower deserializes without error, so any range logic that uses them must guard
        /// against that.
        /// </summary>
        private int _minPower = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"minPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minPower
        {
            get { return _minPower; }
            set { _minPower = value; }
        }
        private int _maxPower = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"maxPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPower
        {
            get { return _maxPower; }
            set { _maxPower = value; }
        }
        /// <summary>
        /// powerGrowing closes the power triple. Agility, intelligence, endurance and spirit repeat
        /// the same min, max and growing layout at fields 10 to 21.
        /// </summary>
        private int _powerGrowing = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"powerGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int powerGrowing
        {
            get { return _powerGrowing; }
            set { _powerGrowing = value; }
        }
        private int _minAgility = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"minAgility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minAgility
        {
            get { return _minAgility; }
            set { _minAgility = value; }
        }
        /// <summary>
        /// The agility triple uses fields 10 to 12. Field 10's key is 10 shifted left by three,
        /// which is 0x50 and still one byte.
        /// </summary>
        private int _maxAgility = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"maxAgility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxAgility
        {
            get { return _maxAgility; }
            set { _maxAgility = value; }
        }
        private int _agilityGrowing = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"agilityGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int agilityGrowing
        {
            get { return _agilityGrowing; }
            set { _agilityGrowing = value; }
        }
        /// <summary>
        /// The keys for fields 13 and 14 still fit in one byte because any key value under 128
        /// stays a single varint byte. Field 13 gives 13 shifted left by three, which is 104.
        /// </summary>
        private int _minIntelligence = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"minIntelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minIntelligence
        {
            get { return _minIntelligence; }
            set { _minIntelligence = value; }
        }
        private int _maxIntelligence = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"maxIntelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxIntelligence
        {
            get { return _maxIntelligence; }
            set { _maxIntelligence = value; }
        }
        /// <summary>
        /// A growing value of 0 is omitted, so a reader cannot tell an explicit zero from an absent
        /// value, and both read back as 0.
        /// </summary>
        private int _intelligenceGrowing = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"intelligenceGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int intelligenceGrowing
        {
            get { return _intelligenceGrowing; }
            set { _intelligenceGrowing = value; }
        }
        /// <summary>
        /// From field 16 on, keys need two bytes. 16 shifted left by three is 128, which no longer
        /// fits in one varint byte, so each nonzero endurance and spirit value costs one extra
        /// byte.
        /// </summary>
        private int _minEndurance = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"minEndurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minEndurance
        {
            get { return _minEndurance; }
            set { _minEndurance = value; }
        }
        private int _maxEndurance = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"maxEndurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxEndurance
        {
            get { return _maxEndurance; }
            set { _maxEndurance = value; }
        }
        private int _enduranceGrowing = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"enduranceGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enduranceGrowing
        {
            get { return _enduranceGrowing; }
            set { _enduranceGrowing = value; }
        }
        /// <summary>
        /// Spirit uses fields 19 to 21. Setting minSpirit to 10 writes the key bytes 0x98 0x01 and
        /// then 0x0A, three bytes in all.
        /// </summary>
        private int _minSpirit = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"minSpirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minSpirit
        {
            get { return _minSpirit; }
            set { _minSpirit = value; }
        }
        private int _maxSpirit = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"maxSpirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxSpirit
        {
            get { return _maxSpirit; }
            set { _maxSpirit = value; }
        }
        /// <summary>
        /// Numbers 1 to 21 are all taken by this contract. Reusing any one of them for other data
        /// would make readers decode that data as the old field.
        /// </summary>
        private int _spiritGrowing = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"spiritGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spiritGrowing
        {
            get { return _spiritGrowing; }
            set { _spiritGrowing = value; }
        }
        /// <summary>
        /// Fields above 21, or any others not declared here, are parked in this store during a
        /// decode and written back on re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
