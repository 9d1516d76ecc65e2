/*
 * Answers a maze delay request as a protobuf-net message: a GeneralResponse at field 1, then an
 * expiry value and a delay count.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MazeDelayResultDto")]
    public class MazeDelayResultDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentMazeDelayResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GeneralResponse parentMazeDelayResultDto { get; set; }

        /// <summary>
        /// A 64-bit varint, so values beyond the int range fit. Zero is the DefaultValue and is not
        /// written, which leaves readers with 0 when the field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long expireAt { get; set; }

        /// <summary>
        /// Written only when non-zero.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"delayTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int delayTimes { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
