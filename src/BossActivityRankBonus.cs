/*
 * A protobuf-net message with an id, a memo string and a fallItemId at fields 1 to 3. Each value
 * equal to its declared default (0 or the empty string) is omitted on write, and an absent field
 * on read leaves the initializer's value.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"BossActivityRankBonus")]
    public class BossActivityRankBonus : IExtensible
    {
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Starts as the empty string rather than null, matching the DefaultValue. A missing field
        /// therefore reads back as "", and an empty memo costs no bytes.
        /// </summary>
        private string _memo = "";
        [ProtoMember(2, IsRequired = false, Name = @"memo", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string memo
        {
            get { return _memo; }
            set { _memo = value; }
        }

        private int _fallItemId = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"fallItemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fallItemId
        {
            get { return _fallItemId; }
            set { _fallItemId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
