/*
 * A protobuf-net message that combines an embedded PlayerGameReport, a damage value and a list of
 * BuffDto entries. Each is identified on the wire by its field number.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"BossActivityPlayerGameReport")]
    public class BossActivityPlayerGameReport : IExtensible
    {
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"parentBossActivityPlayerGameReport", DataFormat = DataFormat.Default)]
        public PlayerGameReport parentBossActivityPlayerGameReport { get; set; }

        private int _damage = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        /// <summary>
        /// Created once and never replaced, so it is never null. Deserialization appends one
        /// BuffDto for each field 3 entry, and an empty list writes nothing.
        /// </summary>
        private readonly List<BuffDto> _buffs = new List<BuffDto>();
        [ProtoMember(3, Name = @"buffs", DataFormat = DataFormat.Default)]
        public List<BuffDto> buffs
        {
            get { return _buffs; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
