/*
 * Defines a protobuf-net notice message with a SystemNotify nested under tag 1 and a
 * PlayerInfoNotify under tag 2. It also carries a pet id and a cultivation id as ints under tags 3
 * and 4. Both nested messages start as null and are written only when set; the two ints are
 * skipped while zero. Unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="SystemNoticeNotify_25")]
    public class SystemNoticeNotify_25 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private SystemNotify _parentSystemNoticeNotify_25 = null;
        /// <summary>
        /// A second nested message, written length-prefixed under key byte 0x12. On read,
        /// protobuf-net merges into an existing instance, or creates one when this is null.
        /// </summary>
        private PlayerInfoNotify _playerInfo = null;
        private int _petId = 0;
        private int _cultivationId = default(int);

        public SystemNoticeNotify_25() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentSystemNoticeNotify_25", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SystemNotify parentSystemNoticeNotify_25
        {
            get { return _parentSystemNoticeNotify_25; }
            set { _parentSystemNoticeNotify_25 = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerInfoNotify playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }

        /// <summary>
        /// Written as key byte 0x20 followed by the varint. A cultivationId of 0 cannot be told
        /// apart from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cultivationId
        {
            get { return _cultivationId; }
            set { _cultivationId = value; }
        }

        #region IExtensible Implementation
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion
    }
}
