/*
 * Declares three protobuf-net messages, each pairing item config ids with reward description
 * strings. CheckInAccumulate has one id, one item id and one description. CheckInDaily adds
 * separate vip and share item ids and descriptions, and CheckInSpecial adds only the vip pair. The
 * classes share no state and no base type other than IExtensible, and each is serialized on its
 * own by tag number. Integers are varints and strings default to "", so zero and empty values are
 * not written and read back as the initial values.
 */
namespace com.obrevel.xy.proto {
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="CheckInAccumulate")]
    public class CheckInAccumulate : IExtensible {
        /// <summary>
        /// Fields start at zero and "" before deserialization, matching the DefaultValue attributes
        /// below, so an object read from a message that lacks a tag holds the same value as a fresh
        /// one.
        /// </summary>
        private int _id;
        private int _itemConfigId;
        private string _rewardDesc = "";
        private IExtension extensionObject;

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// This member is tag 2 here, but the member with the same name is tag 3 in CheckInDaily
        /// and tag 2 in CheckInSpecial. The three messages therefore cannot be read as one another,
        /// even though their properties look alike.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="itemConfigId", DataFormat=DataFormat.TwosComplement)]
        public int itemConfigId {
            get {
                return this._itemConfigId;
            }
            set {
                this._itemConfigId = value;
            }
        }

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="rewardDesc", DataFormat=DataFormat.Default)]
        public string rewardDesc {
            get {
                return this._rewardDesc;
            }
            set {
                this._rewardDesc = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name="CheckInDaily")]
    public class CheckInDaily : IExtensible {
        private int _id;
        private int _itemConfigId;
        private int _shareItemConfigId;
        private int _vipItemConfigId;
        private string _rewardDesc = "";
        private string _shareRewardDesc = "";
        private string _vipRewardDesc = "";
        private IExtension extensionObject;

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// vipRewardDesc takes tag 2, ahead of itemConfigId at 3 and rewardDesc at 4. The wire
        /// order is therefore id, vipRewardDesc, itemConfigId, rewardDesc, vipItemConfigId,
        /// shareItemConfigId, shareRewardDesc, whatever order the properties are listed in.
        /// </summary>
        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="vipRewardDesc", DataFormat=DataFormat.Default)]
        public string vipRewardDesc {
            get {
                return this._vipRewardDesc;
            }
            set {
                this._vipRewardDesc = value;
            }
        }
        
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="itemConfigId", DataFormat=DataFormat.TwosComplement)]
        public int itemConfigId {
            get {
                return this._itemConfigId;
            }
            set {
                this._itemConfigId = value;
            }
        }

        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="rewardDesc", DataFormat=DataFormat.Default)]
        public string rewardDesc {
            get {
                return this._rewardDesc;
            }
            set {
                this._rewardDesc = value;
            }
        }

        /// <summary>
        /// A vipItemConfigId of 0 matches the default and is not sent, so a reader sees 0 both when
        /// the sender set zero and when it set nothing.
        /// </summary>
        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="vipItemConfigId", DataFormat=DataFormat.TwosComplement)]
        public int vipItemConfigId {
            get {
                return this._vipItemConfigId;
            }
            set {
                this._vipItemConfigId = value;
            }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="shareItemConfigId", DataFormat=DataFormat.TwosComplement)]
        public int shareItemConfigId {
            get {
                return this._shareItemConfigId;
            }
            set {
                this._shareItemConfigId = value;
            }
        }
        
        /// <summary>
        /// This is the highest tag used here. Tags already in use must not be reassigned, because a
        /// peer reading the old number would put the value into the wrong property.
        /// </summary>
        [DefaultValue(""), ProtoMember(7, IsRequired=false, Name="shareRewardDesc", DataFormat=DataFormat.Default)]
        public string shareRewardDesc {
            get {
                return this._shareRewardDesc;
            }
            set {
                this._shareRewardDesc = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This message has the same shape as CheckInDaily without the share fields, but its tags run
    /// in declaration order: id 1, itemConfigId 2, rewardDesc 3, vipItemConfigId 4, vipRewardDesc
    /// 5.
    /// </summary>
    [Serializable, ProtoContract(Name="CheckInSpecial")]
    public class CheckInSpecial : IExtensible {
        private int _id;
        private int _itemConfigId;
        private int _vipItemConfigId;
        private string _rewardDesc = "";
        private string _vipRewardDesc = "";
        private IExtension extensionObject;

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="itemConfigId", DataFormat=DataFormat.TwosComplement)]
        public int itemConfigId {
            get {
                return this._itemConfigId;
            }
            set {
                this._itemConfigId = value;
            }
        }

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="rewardDesc", DataFormat=DataFormat.Default)]
        public string rewardDesc {
            get {
                return this._rewardDesc;
            }
            set {
                this._rewardDesc = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="vipItemConfigId", DataFormat=DataFormat.TwosComplement)]
        public int vipItemConfigId {
            get {
                return this._vipItemConfigId;
            }
            set {
                this._vipItemConfigId = value;
            }
        }

        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="vipRewardDesc", DataFormat=DataFormat.Default)]
        public string vipRewardDesc {
            get {
                return this._vipRewardDesc;
            }
            set {
                this._vipRewardDesc = value;
            }
        }
        
        /// <summary>
        /// Any tag outside 1 to 5 read into this type lands here rather than in a property. For
        /// example, a shareItemConfigId written as tag 6 by a CheckInDaily writer ends up in this
        /// store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
