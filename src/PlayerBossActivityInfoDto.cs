/*
 * Holds an embedded GeneralResponse, a player's long id and nickname, attackTimes, totalDamage,
 * rank, reliveCd and a repeated BuffDto list. It is the element type of the topList in
 * BossActivityTopListUpdateNotify. Field 7 is not declared, so the numbers jump from 6 to 8, and
 * an incoming field 7 lands in the extension store instead of a property.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"PlayerBossActivityInfoDto")]
    public class PlayerBossActivityInfoDto : IExtensible
    {
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"parentPlayerBossActivityInfoDto", DataFormat = DataFormat.Default)]
        public GeneralResponse parentPlayerBossActivityInfoDto { get; set; }

        private long _playerId = default(long);
        [ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        private string _nickname = "";
        [ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private int _attackTimes = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"attackTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int attackTimes
        {
            get { return _attackTimes; }
            set { _attackTimes = value; }
        }

        private int _totalDamage = default(int);
        /// <summary>
        /// totalDamage is an int, like the damage fields of the other messages, so a sum above
        /// 2,147,483,647 cannot be represented here.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"totalDamage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int totalDamage
        {
            get { return _totalDamage; }
            set { _totalDamage = value; }
        }

        private int _rank = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private int _reliveCd = default(int);
        /// <summary>
        /// Uses field number 8, so its tag byte is 0x40. A reliveCd of 0 is omitted on write and
        /// reads back as 0.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"reliveCd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int reliveCd
        {
            get { return _reliveCd; }
            set { _reliveCd = value; }
        }

        /// <summary>
        /// Never null and never replaced. Decoding adds one BuffDto for each tag 0x4A entry to the
        /// existing list, so merging into a reused instance keeps the earlier buffs as well.
        /// </summary>
        private readonly List<BuffDto> _buffs = new List<BuffDto>();
        [ProtoMember(9, Name = @"buffs", DataFormat = DataFormat.Default)]
        public List<BuffDto> buffs
        {
            get { return _buffs; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
