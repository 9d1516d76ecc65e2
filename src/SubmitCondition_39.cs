/*
 * Defines a protobuf-net message that nests a CycleSubmitCondition under tag 1 and adds a single
 * escort count under tag 2. Null and zero values are omitted on write. Unknown tags are kept in
 * the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="SubmitCondition_39")]
    public class SubmitCondition_39 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private CycleSubmitCondition _parentSubmitCondition_39 = null;
        /// <summary>
        /// Initialized to 0, which matches the DefaultValue, so an untouched count never reaches
        /// the wire.
        /// </summary>
        private int _escortCount = 0;

        public SubmitCondition_39() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentSubmitCondition_39", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleSubmitCondition parentSubmitCondition_39
        {
            get { return _parentSubmitCondition_39; }
            set { _parentSubmitCondition_39 = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="escortCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int escortCount
        {
            get { return _escortCount; }
            set { _escortCount = value; }
        }

        #region IExtensible Implementation
        /// <summary>
        /// Called by protobuf-net through IExtensible. With createIfMissing false, it returns null
        /// until an unknown tag has been read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion
    }
}
