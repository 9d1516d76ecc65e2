/*
 * Has the same shape as SystemNoticeNotify_31 but with a single amount in place of itemId and
 * count: a SystemNotify under tag 1, a PlayerInfoNotify under tag 2 and an int under tag 3, all
 * optional for protobuf-net.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_32")]
    public class SystemNoticeNotify_32 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// The two nested messages are separate objects, so setting one does not fill the other,
        /// and either may be null after reading.
        /// </summary>
        private SystemNotify _parentSystemNoticeNotify_32 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_32", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SystemNotify parentSystemNoticeNotify_32
        {
            get { return _parentSystemNoticeNotify_32; }
            set { _parentSystemNoticeNotify_32 = value; }
        }
        private PlayerInfoNotify _playerInfoNotify = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfoNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerInfoNotify playerInfoNotify
        {
            get { return _playerInfoNotify; }
            set { _playerInfoNotify = value; }
        }
        /// <summary>
        /// Because 0 is skipped on write, an amount of zero and a missing amount read back the
        /// same, as 0.
        /// </summary>
        private int _amount = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
