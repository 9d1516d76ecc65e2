/*
 * Defines a protobuf-net message that nests a CycleSubmitCondition under tag 1 and adds a win
 * count under tag 2. Zero and null fields are omitted when writing, and unknown tags go into the
 * extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="SubmitCondition_41")]
    public class SubmitCondition_41 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds the shared condition data. When this is null, tag 1 is left out completely.
        /// </summary>
        private CycleSubmitCondition _parentSubmitCondition_41 = null;
        private int _winCount = 0;

        public SubmitCondition_41() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentSubmitCondition_41", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleSubmitCondition parentSubmitCondition_41
        {
            get { return _parentSubmitCondition_41; }
            set { _parentSubmitCondition_41 = value; }
        }

        /// <summary>
        /// Varint without zigzag, so 127 fits in one byte and 128 needs two (0x80 0x01).
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winCount
        {
            get { return _winCount; }
            set { _winCount = value; }
        }

        #region IExtensible Implementation
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion
    }
}
