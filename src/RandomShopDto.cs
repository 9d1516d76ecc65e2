/*
 * Describes a random shop as a protobuf-net message: a shop id, a refresh remaining time, a
 * repeated list of RandomShopItemDto and a GeneralResponse.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RandomShopDto")]
    public class RandomShopDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int shopId { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"refreshRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshRemainTime { get; set; }

        /// <summary>
        /// Get-only list created up front; decoded entries are appended to it, and an empty list
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RandomShopItemDto> items { get; } = new List<RandomShopItemDto>();

        /// <summary>
        /// Unlike the other wrapped responses here, the GeneralResponse sits at field 4, so
        /// protobuf-net writes it after the items. With DefaultValue(null), it is simply omitted
        /// when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"parentRandomShopDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentRandomShopDto { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
