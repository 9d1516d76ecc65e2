/*
 * Defines a protobuf-net message that nests a CycleSubmitCondition under tag 1 and adds one
 * general count under tag 2. Zero and null fields are left off the wire, and unknown tags are
 * preserved.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="SubmitCondition_40")]
    public class SubmitCondition_40 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private CycleSubmitCondition _parentSubmitCondition_40 = null;
        /// <summary>
        /// Backing field for tag 2. No bounds are applied, so any int the sender writes is kept as
        /// it is.
        /// </summary>
        private int _count = 0;

        public SubmitCondition_40() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentSubmitCondition_40", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleSubmitCondition parentSubmitCondition_40
        {
            get { return _parentSubmitCondition_40; }
            set { _parentSubmitCondition_40 = value; }
        }

        /// <summary>
        /// A count of 1 is written as key byte 0x10 followed by 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        #region IExtensible Implementation
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion
    }
}
