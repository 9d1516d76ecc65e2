/*
 * Adds an item id, a shop id and a PlayerInfoNotify to a SystemNotify embedded at field 1, forming
 * one protobuf-net notice message.
 */
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_16")]
    public class SystemNoticeNotify_16 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Both nested messages, this one and playerInfo, are null unless their field arrives, so
        /// consumers must check each before use.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(SystemNotify))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSystemNoticeNotify_16", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SystemNotify parentSystemNoticeNotify_16 { get; set; }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemId { get; set; }

        /// <summary>
        /// Zero ids match their DefaultValue and are not written; reading a notice without them
        /// gives 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int shopId { get; set; }

        /// <summary>
        /// Written as a length-delimited nested message under tag byte 0x22.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(PlayerInfoNotify))]
        public PlayerInfoNotify playerInfo { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
