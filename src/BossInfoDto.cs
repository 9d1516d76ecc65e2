/*
 * A protobuf-net message describing a boss: an embedded GeneralResponse at field 1, then current
 * and maximum hp, grade, a name and an npcMonsterId at fields 3 to 7. No member declares field 2.
 * A field 2 arriving from a peer is therefore kept in the extension store and written back out,
 * rather than being mapped to a property.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"BossInfoDto")]
    public class BossInfoDto : IExtensible
    {
        /// <summary>
        /// Holds a nested GeneralResponse, which is null by default and then omitted from the
        /// output. A decoded instance has it only if the sender set it.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"parentBossInfoDto", DataFormat = DataFormat.Default)]
        public GeneralResponse parentBossInfoDto { get; set; }

        private int _bossHp = default(int);
        /// <summary>
        /// Field numbers, not declaration order, identify values on the wire. Changing a number
        /// here changes which incoming value lands in this property.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"bossHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bossHp
        {
            get { return _bossHp; }
            set { _bossHp = value; }
        }

        private int _bossMaxHp = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"bossMaxHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bossMaxHp
        {
            get { return _bossMaxHp; }
            set { _bossMaxHp = value; }
        }

        private int _bossGrade = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"bossGrade", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bossGrade
        {
            get { return _bossGrade; }
            set { _bossGrade = value; }
        }

        private string _bossName = "";
        [ProtoMember(6, IsRequired = false, Name = @"bossName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bossName
        {
            get { return _bossName; }
            set { _bossName = value; }
        }

        private int _npcMonsterId = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"npcMonsterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int npcMonsterId
        {
            get { return _npcMonsterId; }
            set { _npcMonsterId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
