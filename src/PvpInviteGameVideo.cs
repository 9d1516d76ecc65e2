/*
 * Wraps a PvpGameVideo at field 1 as a protobuf-net message and adds no fields of its own. When
 * the field is absent the property stays null, and unknown fields go to extensionObject.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpInviteGameVideo")]
    public class PvpInviteGameVideo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPvpInviteGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(PvpGameVideo))]
        public PvpGameVideo parentPvpInviteGameVideo { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
