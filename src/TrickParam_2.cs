/*
 * Holds one repeated signed-integer field at tag 6 for protobuf-net and declares no other fields.
 * Other tags read in are kept in the extension store and written back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrickParam_2")]
    public class TrickParam_2 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// There is no setter, so the serializer adds decoded values to this list. Each value is
        /// written as its own unpacked tag 6 entry.
        /// </summary>
        private readonly List<int> _buffId = new List<int>();
        [global::ProtoBuf.ProtoMember(6, Name = @"buffId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> buffId
        {
            get { return _buffId; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
