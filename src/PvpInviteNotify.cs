/*
 * Notifies a player of a PvP invite as a protobuf-net message holding the inviter as a
 * ShortXYPlayerDto and a varint remainTime.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpInviteNotify")]
    public class PvpInviteNotify : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Left null when field 1 is absent, so readers must check it before dereferencing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(ShortXYPlayerDto))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"inviter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ShortXYPlayerDto inviter { get; set; }

        /// <summary>
        /// A zero remainTime is left off the wire and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int remainTime { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
