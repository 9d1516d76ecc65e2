/*
 * Holds one repeated signed-integer field at tag 7 for protobuf-net. The list is readonly and
 * filled by adding items while reading. Unknown tags are kept in the extension store and
 * re-emitted.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrickParam_4")]
    public class TrickParam_4 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each value is written as a separate ZigZag-encoded tag 7 entry. An empty list writes
        /// nothing.
        /// </summary>
        private readonly List<int> _skillAiType = new List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"skillAiType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> skillAiType
        {
            get { return _skillAiType; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
