/*
 * Pairs a nested GeneralResponse in field 1 with a cultivation id and with current and maximum
 * spiritual power values. protobuf-net writes the nested response as a length-delimited submessage
 * and the three ints as varints. Unknown fields land in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"CultivationProperty")]
    public class CultivationProperty : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is null by default and then not written. When set, the whole GeneralResponse is
        /// encoded inside this message, so its own field numbers stay separate from fields 2 to 4
        /// here.
        /// </summary>
        private GeneralResponse _parentCultivationProperty = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentCultivationProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentCultivationProperty
        {
            get { return _parentCultivationProperty; }
            set { _parentCultivationProperty = value; }
        }
        private int _cultivationId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cultivationId
        {
            get { return _cultivationId; }
            set { _cultivationId = value; }
        }
        private int _spiritualPower = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"spiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spiritualPower
        {
            get { return _spiritualPower; }
            set { _spiritualPower = value; }
        }
        /// <summary>
        /// Nothing in this class ties spiritualPower to this maximum, so both are sent as given. A
        /// zero in either one is omitted from the wire and reads back as 0.
        /// </summary>
        private int _maxSpiritualPower = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"maxSpiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxSpiritualPower
        {
            get { return _maxSpiritualPower; }
            set { _maxSpiritualPower = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
