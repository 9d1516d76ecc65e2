/*
 * Adds a pet id and a pet count to a SubmitCondition embedded at field 1, as a protobuf-net
 * message.
 */
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SubmitCondition_32")]
    public class SubmitCondition_32 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The embedded SubmitCondition stays null when field 1 is absent. Fields not declared here
        /// are kept in extensionObject and written back on serialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSubmitCondition_32", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
        public SubmitCondition parentSubmitCondition_32 { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int petId { get; set; }

        /// <summary>
        /// Varint; a count of 0 is omitted from the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"petCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int petCount { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
