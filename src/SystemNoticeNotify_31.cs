/*
 * Carries a SystemNotify under tag 1 and a PlayerInfoNotify under tag 2, together with an itemId
 * and a count, for protobuf-net. Both nested messages are optional and stay null unless the sender
 * includes them.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_31")]
    public class SystemNoticeNotify_31 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private SystemNotify _parentSystemNoticeNotify_31 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_31", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SystemNotify parentSystemNoticeNotify_31
        {
            get { return _parentSystemNoticeNotify_31; }
            set { _parentSystemNoticeNotify_31 = value; }
        }
        /// <summary>
        /// Null is the DefaultValue, so missing player info arrives as null and readers must check
        /// it before use.
        /// </summary>
        private PlayerInfoNotify _playerInfoNotify = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfoNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerInfoNotify playerInfoNotify
        {
            get { return _playerInfoNotify; }
            set { _playerInfoNotify = value; }
        }
        private int _itemId = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// An int with TwosComplement is written as a varint: 5 takes one byte, 300 takes two (0xAC
        /// 0x02), and any negative value takes ten. A count of 0 is not written at all.
        /// </summary>
        private int _count = 0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Keeps tags that this class does not declare, so extra fields from a sender pass through
        /// a re-serialize unchanged.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
