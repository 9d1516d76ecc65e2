/*
 * Answers a PvP invite request as a protobuf-net message: a GeneralResponse at field 1, then a
 * remaining time, a result code and the target id as a string.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpInviteResultDto")]
    public class PvpInviteResultDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPvpInviteResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GeneralResponse parentPvpInviteResultDto { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int remainTime { get; set; }

        /// <summary>
        /// code is a plain varint. 0 is its DefaultValue and is omitted, so a 0 code and an absent
        /// one look the same to a reader.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code { get; set; }

        /// <summary>
        /// targetId starts empty, so an absent field reads as "" rather than null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string targetId { get; set; } = "";

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
