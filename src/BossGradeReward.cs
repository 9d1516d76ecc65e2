/*
 * Holds an id, a memo and a fallItemId at fields 1, 2 and 3. The layout matches
 * BossActivityRankBonus exactly, so bytes written from one type deserialize into the other with
 * the same values.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"BossGradeReward")]
    public class BossGradeReward : IExtensible
    {
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _memo = "";
        [ProtoMember(2, IsRequired = false, Name = @"memo", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string memo
        {
            get { return _memo; }
            set { _memo = value; }
        }

        private int _fallItemId = default(int);
        /// <summary>
        /// Example: a fallItemId of 150 is written as tag byte 0x18 followed by the varint bytes
        /// 0x96 0x01. A negative value would be sign-extended and take ten varint bytes.
        /// </summary>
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
