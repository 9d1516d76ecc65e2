/*
 * Describes one buff as an embedded GeneralResponse plus buffId, buffValue and size at fields 2 to
 * 4. It is the element type of the buffs lists in BossActivityPlayerGameReport and
 * PlayerBossActivityInfoDto.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"BuffDto")]
    public class BuffDto : IExtensible
    {
        /// <summary>
        /// Null unless assigned. A null value writes nothing, and a decoded buff without field 1
        /// keeps null here.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"parentBuffDto", DataFormat = DataFormat.Default)]
        public GeneralResponse parentBuffDto { get; set; }

        private int _buffId = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        private int _buffValue = default(int);
        /// <summary>
        /// A buffValue of 0 is treated as the default and dropped on write, so a reader cannot tell
        /// an explicit 0 from an absent value.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"buffValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buffValue
        {
            get { return _buffValue; }
            set { _buffValue = value; }
        }

        private int _size = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int size
        {
            get { return _size; }
            set { _size = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
