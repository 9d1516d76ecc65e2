/*
 * A notice message carrying an embedded SystemNotify, an npcMonsterId, an itemId, an embedded
 * PlayerInfoNotify and an itemCount at fields 1 to 5. The two nested messages default to null and
 * the three ints default to 0. Protobuf-net writes only values that differ from those defaults.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"SystemNoticeNotify_19")]
    public class SystemNoticeNotify_19 : IExtensible
    {
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"parentSystemNoticeNotify_19", DataFormat = DataFormat.Default)]
        public SystemNotify parentSystemNoticeNotify_19 { get; set; }

        private int _npcMonsterId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"npcMonsterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int npcMonsterId
        {
            get { return _npcMonsterId; }
            set { _npcMonsterId = value; }
        }

        private int _itemId = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private PlayerInfoNotify _playerInfo = null;
        /// <summary>
        /// A nested PlayerInfoNotify at field 4, placed between the item id and the count. Callers
        /// reading a decoded notice must null-check it, because an absent field leaves it null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"playerInfo", DataFormat = DataFormat.Default)]
        public PlayerInfoNotify playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        private int _itemCount = default(int);
        /// <summary>
        /// Example: an itemCount of 5 is written as the two bytes 0x28 0x05.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"itemCount", DataFormat = DataFormat.TwosComplement)]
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
