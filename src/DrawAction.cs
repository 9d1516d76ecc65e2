/*
 * Describes one draw as a protobuf-net message. Field 1 embeds a GameVideoAction, field 2 holds an
 * integer type and field 3 a repeated list of ItemDto. Fields 4 to 6 carry a refresh flag, a
 * refresh fee and a group id. A member equal to its DefaultValue is not written, and a member
 * absent on read keeps its initial value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DrawAction")]
    public class DrawAction : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.ComponentModel.DefaultValue(default(GameVideoAction))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentDrawAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GameVideoAction parentDrawAction { get; set; }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type { get; set; }

        /// <summary>
        /// The list is get-only and created up front, so it is never null and the serializer
        /// appends decoded entries to it; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ItemDto> items { get; } = new List<ItemDto>();

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"refreshable", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool refreshable { get; set; }

        /// <summary>
        /// Written as a varint: a fee of 100 goes out as tag byte 0x28 followed by 0x64.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"refreshFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshFee { get; set; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fallGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int fallGroupId { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
