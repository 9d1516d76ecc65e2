/*
 * Adds two repeated integer lists, needed item ids and needed item counts, to a PropsParam_38
 * embedded at field 1.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropsParam_40")]
    public class PropsParam_40 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPropsParam_40", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(PropsParam_38))]
        public PropsParam_38 parentPropsParam_40 { get; set; }

        /// <summary>
        /// IsPacked is not set, so each id is written as its own field-2 entry. The two lists are
        /// separate, and nothing keeps their lengths equal.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"needItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> needItemId { get; } = new List<int>();

        /// <summary>
        /// Same per-element encoding, under field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"needItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> needItemCount { get; } = new List<int>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
