/*
 * A notification message with hp, a damage amount, an attacker's long id and the attacker's name
 * at fields 1 to 4. All four are optional and are omitted on write when equal to 0 or the empty
 * string.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"BossUpdateNotify")]
    public class BossUpdateNotify : IExtensible
    {
        private int _bossHp = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"bossHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bossHp
        {
            get { return _bossHp; }
            set { _bossHp = value; }
        }

        private int _damage = default(int);
        /// <summary>
        /// TwosComplement means a plain varint. For example, damage 300 becomes tag 0x10 followed
        /// by the bytes 0xAC 0x02, while any negative value takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        private long _attackerId = default(long);
        /// <summary>
        /// Stored as a 64-bit long, so ids beyond the int range survive. An attackerId of 0 cannot
        /// be told apart from one that was never sent.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"attackerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long attackerId
        {
            get { return _attackerId; }
            set { _attackerId = value; }
        }

        private string _attackerName = "";
        [ProtoMember(4, IsRequired = false, Name = @"attackerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string attackerName
        {
            get { return _attackerName; }
            set { _attackerName = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
