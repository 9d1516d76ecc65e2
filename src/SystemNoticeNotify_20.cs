/*
 * A notice message that embeds a SystemNotify at field 1 and a PlayerInfoNotify at field 2,
 * followed by bossGrade, npcMonsterId, itemId and itemCount at fields 3 to 6. It shares member
 * names with SystemNoticeNotify_19 but not field numbers: here playerInfo is field 2 and itemId is
 * field 5. Bytes produced by one type therefore do not decode correctly as the other.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"SystemNoticeNotify_20")]
    public class SystemNoticeNotify_20 : IExtensible
    {
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"parentSystemNoticeNotify_20", DataFormat = DataFormat.Default)]
        public SystemNotify parentSystemNoticeNotify_20 { get; set; }

        private PlayerInfoNotify _playerInfo = null;
        [ProtoMember(2, IsRequired = false, Name = @"playerInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerInfoNotify playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        private int _bossGrade = default(int);
        /// <summary>
        /// This is field 3 here, but the same field number holds itemId in SystemNoticeNotify_19.
        /// An item id decoded with the wrong type would land in bossGrade.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"bossGrade", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bossGrade
        {
            get { return _bossGrade; }
            set { _bossGrade = value; }
        }

        private int _npcMonsterId = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"npcMonsterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int npcMonsterId
        {
            get { return _npcMonsterId; }
            set { _npcMonsterId = value; }
        }

        private int _itemId = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _itemCount = default(int);
        /// <summary>
        /// itemCount uses field 6, so its tag byte is 0x30. A count of 0 is omitted.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"itemCount", DataFormat = DataFormat.TwosComplement)]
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
