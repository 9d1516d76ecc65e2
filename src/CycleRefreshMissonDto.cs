/*
 * Bundles a GeneralResponse header, the remaining refresh count, a list of per-player mission
 * entries, an over count and a rewarded flag into one protobuf-net message. Field number 2 is not
 * declared, so any field 2 that a sender writes is kept in the extension object instead of being
 * dropped. The missions list is created with the object and is filled in place on decode.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"CycleRefreshMissonDto")]
    public class CycleRefreshMissonDto : global::ProtoBuf.IExtensible
    {
        private GeneralResponse _parentCycleRefreshMissonDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentCycleRefreshMissonDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentCycleRefreshMissonDto
        {
            get { return _parentCycleRefreshMissonDto; }
            set { _parentCycleRefreshMissonDto = value; }
        }
        /// <summary>
        /// This is a 64-bit count written under key byte 0x18, and a value up to 127 still takes
        /// only one varint byte.
        /// </summary>
        private long _remainRefreshTimes = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"remainRefreshTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long remainRefreshTimes
        {
            get { return _remainRefreshTimes; }
            set { _remainRefreshTimes = value; }
        }
        /// <summary>
        /// The field is readonly and exposed without a setter, so callers can change its contents
        /// but never replace the list. Each entry is written as its own field-4 submessage, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly List<PlayerCycleRefreshMissonDto> _missions = new List<PlayerCycleRefreshMissonDto>();
        [global::ProtoBuf.ProtoMember(4, Name = @"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerCycleRefreshMissonDto> missions
        {
            get { return _missions; }
        }

        private int _overCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"overCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int overCount
        {
            get { return _overCount; }
            set { _overCount = value; }
        }
        /// <summary>
        /// false matches the default and is omitted, while true writes key byte 0x30 followed by
        /// byte 0x01.
        /// </summary>
        private bool _rewarded = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool rewarded
        {
            get { return _rewarded; }
            set { _rewarded = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
