/*
 * Defines a protobuf-net message that nests a CycleSubmitCondition under tag 1 and adds an
 * equipment id and a star count under tags 2 and 3. Its field layout matches SubmitCondition_36
 * and _37 except for what tag 3 means. The wire format carries no type name, so bytes written as
 * one of these types would decode into another.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="SubmitCondition_38")]
    public class SubmitCondition_38 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null by default. protobuf-net writes tag 1 only once this is set.
        /// </summary>
        private CycleSubmitCondition _parentSubmitCondition_38 = null;
        private int _equipmentId = default(int);
        private int _starCount = default(int);

        public SubmitCondition_38() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentSubmitCondition_38", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleSubmitCondition parentSubmitCondition_38
        {
            get { return _parentSubmitCondition_38; }
            set { _parentSubmitCondition_38 = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }

        /// <summary>
        /// Negative star counts are not rejected; they encode as ten-byte varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starCount
        {
            get { return _starCount; }
            set { _starCount = value; }
        }

        #region IExtensible Implementation
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion
    }
}
