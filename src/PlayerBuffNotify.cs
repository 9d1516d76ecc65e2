/*
 * Defines a protobuf-net notify message for a buff change: a 64-bit remainTime on tag 1, then
 * buffId, opType and effect as 32-bit varints on tags 2 to 4. Each property is a plain
 * pass-through to its field. Zero values are left off the wire and come back as zero on read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBuffNotify")]
    public class PlayerBuffNotify : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private long _remainTime = default(long);
        private int _buffId = default(int);
        private int _opType = default(int);
        private int _effect = default(int);

        public PlayerBuffNotify() {}

        /// <summary>
        /// A 64-bit varint without zigzag encoding. A value of 90000 takes three bytes, while any
        /// negative value is sign-extended to the full ten bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long remainTime { get { return _remainTime; } set { _remainTime = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buffId { get { return _buffId; } set { _buffId = value; } }

        /// <summary>
        /// Because opType and effect default to 0, a sender that sets either one to 0 produces the
        /// same bytes as a sender that never set it.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int opType { get { return _opType; } set { _opType = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int effect { get { return _effect; } set { _effect = value; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }    
}
