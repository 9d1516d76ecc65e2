/*
 * Defines a protobuf-net message that nests a CycleSubmitCondition under tag 1 and adds an
 * equipment id and an identify count under tags 2 and 3. Null or zero fields are omitted on write.
 * Unknown tags are held in the extension object so they survive a round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="SubmitCondition_36")]
    public class SubmitCondition_36 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1 holds the shared CycleSubmitCondition as a nested message. When this is null, the
        /// tag is left out of the payload entirely.
        /// </summary>
        private CycleSubmitCondition _parentSubmitCondition_36 = null;
        private int _equipmentId = default(int);
        private int _identifyCount = 0;

        public SubmitCondition_36() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentSubmitCondition_36", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleSubmitCondition parentSubmitCondition_36
        {
            get { return _parentSubmitCondition_36; }
            set { _parentSubmitCondition_36 = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }

        /// <summary>
        /// Varint encoded. A count of 0 is skipped on write, so a reader sees 0 whether or not the
        /// sender set it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="identifyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int identifyCount
        {
            get { return _identifyCount; }
            set { _identifyCount = value; }
        }

        #region IExtensible Implementation
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion
    }
}
