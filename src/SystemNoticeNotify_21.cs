/*
 * A notice message with an embedded SystemNotify and PlayerInfoNotify at fields 1 and 2, and an
 * itemId and itemCount at fields 3 and 4. It lines up with SystemNoticeNotify_20 only through
 * field 2, since field 3 there is bossGrade.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"SystemNoticeNotify_21")]
    public class SystemNoticeNotify_21 : IExtensible
    {
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"parentSystemNoticeNotify_21", DataFormat = DataFormat.Default)]
        public SystemNotify parentSystemNoticeNotify_21 { get; set; }

        private PlayerInfoNotify _playerInfo = null;
        /// <summary>
        /// Null by default and written only when set. Decoding a notice that lacks field 2 leaves
        /// it null.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"playerInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerInfoNotify playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        private int _itemId = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _itemCount = default(int);
        /// <summary>
        /// itemCount uses field 4, so its tag byte is 0x20. A count of 0 is not transmitted.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"itemCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
