/*
 * Wraps a PlayerMissionDto, carried as a nested message in field 1, with a reward level and an
 * order id. These are the entries that CycleRefreshMissonDto holds in its missions list.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PlayerCycleRefreshMissonDto")]
    public class PlayerCycleRefreshMissonDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is null by default and then omitted. When present, its bytes are written as one
        /// length-prefixed submessage, so the mission's own fields do not clash with fields 2 and 3
        /// here.
        /// </summary>
        private PlayerMissionDto _parentPlayerCycleRefreshMissonDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPlayerCycleRefreshMissonDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerMissionDto parentPlayerCycleRefreshMissonDto
        {
            get { return _parentPlayerCycleRefreshMissonDto; }
            set { _parentPlayerCycleRefreshMissonDto = value; }
        }
        private int _rewardLevel = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rewardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardLevel
        {
            get { return _rewardLevel; }
            set { _rewardLevel = value; }
        }
        /// <summary>
        /// orderId is only an int. The missions list holding these entries is not sorted by it
        /// here, so any ordering by orderId is left to the reader.
        /// </summary>
        private int _orderId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"orderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int orderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
