/*
 * Pairs a shop item id with its remaining buy count as a protobuf-net message of two varints.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RandomShopItemDto")]
    public class RandomShopItemDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shopItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shopItemId { get; set; }

        /// <summary>
        /// A remainBuyTimes of 0 matches the DefaultValue and is not sent, so a reader gets 0 both
        /// for an explicit 0 and for a missing field.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"remainBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainBuyTimes { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
