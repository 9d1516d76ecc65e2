/*
 * Defines a protobuf-net message for a combat stat snapshot: a nested GeneralResponse under tag 1
 * and nine int stats under tags 2 to 10. Every stat uses plain varint encoding and defaults to
 * zero. protobuf-net skips any stat still at zero when writing, so a reader cannot tell an
 * explicit zero from an absent field. The properties pass values straight through with no range
 * checks, so a value such as mp above maxMp is carried along unchanged. Unknown tags are kept in
 * the extension object for round trips.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="SimpleBattlePropertiesDto")]
    public class SimpleBattlePropertiesDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created on demand by GetExtensionObject. Holds any tags a payload carries beyond 1 to
        /// 10.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1 is written only when this is non-null, as a length-prefixed nested
        /// GeneralResponse.
        /// </summary>
        private GeneralResponse _parentSimpleBattlePropertiesDto = null;
        private int _maxHp = 0;
        private int _mp = default(int);
        private int _maxMp = 0;
        private int _actionSpeed = default(int);
        private int _phyAttack = 0;
        private int _phyDefense = 0;
        private int _magicAttack = default(int);
        private int _magicDefense = default(int);
        private int _treatment = default(int);

        /// <summary>
        /// A new instance has every field at its default, so it serializes to an empty payload.
        /// </summary>
        public SimpleBattlePropertiesDto() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentSimpleBattlePropertiesDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentSimpleBattlePropertiesDto
        {
            get { return _parentSimpleBattlePropertiesDto; }
            set { _parentSimpleBattlePropertiesDto = value; }
        }

        /// <summary>
        /// Varint with no zigzag: maxHp 300 is written as key 0x10, then 0xAC 0x02. Negative stats
        /// take ten bytes each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mp
        {
            get { return _mp; }
            set { _mp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="maxMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxMp
        {
            get { return _maxMp; }
            set { _maxMp = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="actionSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actionSpeed
        {
            get { return _actionSpeed; }
            set { _actionSpeed = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phyAttack
        {
            get { return _phyAttack; }
            set { _phyAttack = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="phyDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phyDefense
        {
            get { return _phyDefense; }
            set { _phyDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="magicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicAttack
        {
            get { return _magicAttack; }
            set { _magicAttack = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="magicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicDefense
        {
            get { return _magicDefense; }
            set { _magicDefense = value; }
        }

        /// <summary>
        /// This is the last declared tag. A new stat needs tag 11 or higher, so that older readers
        /// store it in the extension object instead of reading it as an existing stat.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="treatment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treatment
        {
            get { return _treatment; }
            set { _treatment = value; }
        }

        #region IExtensible Implementation
        /// <summary>
        /// An explicit interface member, so protobuf-net calls it through IExtensible. It defers to
        /// Extensible.GetExtensionObject, which fills extensionObject the first time it is needed.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion
    }
}
