/*
 * Holds one optional nested message at tag 1 for protobuf-net, which is omitted from the output
 * when it is null. Tags not declared here are captured in the extension store while reading. They
 * are written back on serialization, so a round trip keeps them.
 */
using System;

using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrickParam_1")]
    public class TrickParam_1 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private TrickParam _parentTrickParam_1 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentTrickParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public TrickParam parentTrickParam_1
        {
            get { return _parentTrickParam_1; }
            set { _parentTrickParam_1 = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
