/*
 * Holds one gem grade row as a protobuf-net message of varint integers: an id, the silver an
 * upgrade costs, an upgrade rate and the next grade.
 */
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GemGradeData")]
    public class GemGradeData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get; set; }

        /// <summary>
        /// Field number 2 is not used by this contract, so a field 2 arriving on the wire is kept
        /// in extensionObject instead of being bound to a property. Renumbering members here would
        /// change the wire format.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"upgradeSilverConsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int upgradeSilverConsume { get; set; }

        /// <summary>
        /// Zero matches the DefaultValue and is not written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"upgradeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int upgradeRate { get; set; }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nextGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nextGrade { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
