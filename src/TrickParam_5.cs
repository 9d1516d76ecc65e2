/*
 * Defines a protobuf-net message that nests a TrickParam under tag 1 and carries a repeated list
 * of int trigger types under tag 2. Unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="TrickParam_5")]
    public class TrickParam_5 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private TrickParam _parentTrickParam_5 = null;
        /// <summary>
        /// The property has no setter, so this list is never null and never replaced. Callers add
        /// or clear items, and deserialization appends to whatever the list already holds.
        /// </summary>
        private readonly List<int> _triggerTrickType = new List<int>();

        public TrickParam_5() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentTrickParam_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TrickParam parentTrickParam_5
        {
            get { return _parentTrickParam_5; }
            set { _parentTrickParam_5 = value; }
        }

        /// <summary>
        /// Unpacked repeated field: a list of 2 and 5 is written as 0x10 0x02 0x10 0x05, and an
        /// empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="triggerTrickType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> triggerTrickType
        {
            get { return _triggerTrickType; }
        }

        #region IExtensible Implementation
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion
    }
}
