/*
 * Defines a protobuf-net message that nests a CycleSubmitCondition under tag 1 and adds an
 * equipment id and a refresh count under tags 2 and 3. Like the other numbered submit conditions,
 * it relies on protobuf-net to skip null and zero fields when writing and to keep unknown tags in
 * the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="SubmitCondition_37")]
    public class SubmitCondition_37 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// When non-null, sent as a length-prefixed nested message under key byte 0x0A.
        /// </summary>
        private CycleSubmitCondition _parentSubmitCondition_37 = null;
        private int _equipmentId = default(int);
        private int _refreshCount = 0;

        public SubmitCondition_37() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentSubmitCondition_37", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleSubmitCondition parentSubmitCondition_37
        {
            get { return _parentSubmitCondition_37; }
            set { _parentSubmitCondition_37 = value; }
        }

        /// <summary>
        /// Uses the same tag and encoding as equipmentId in SubmitCondition_36 and _38, though each
        /// class is a separate contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }

        /// <summary>
        /// Plain varint: a refreshCount of 3 becomes key 0x18, then 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshCount
        {
            get { return _refreshCount; }
            set { _refreshCount = value; }
        }

        #region IExtensible Implementation
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion
    }
}
