/*
 * A protobuf-net message with two repeated fields: strings at tag 5 and ZigZag-encoded signed
 * integers at tag 8. Both lists are readonly and start empty, and the serializer adds items to
 * them on read. Tags not declared here are kept in the extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrickParam_3")]
    public class TrickParam_3 : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;


        private readonly List<string> _effect = new List<string>();
        [global::ProtoBuf.ProtoMember(5, Name = @"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> effect
        {
            get { return _effect; }
        }

        /// <summary>
        /// This list is unpacked, so [3, -3] is written as two tag 8 entries with varints 6 and 5.
        /// </summary>
        private readonly List<int> _propertyId = new List<int>();
        [global::ProtoBuf.ProtoMember(8, Name = @"propertyId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> propertyId
        {
            get { return _propertyId; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
