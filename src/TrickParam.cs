/*
 * A protobuf-net message whose only member is a LogicParamAdapter at tag 1. It is null until set,
 * and while null it is not written. Unknown tags read in go to an extension buffer that is created
 * only on request and written back on output.
 */
using System;

// Trick param data model

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam")]
    public class TrickParam : global::ProtoBuf.IExtensible
    {
        public TrickParam() {}
        
        private LogicParamAdapter _parentTrickParam = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTrickParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LogicParamAdapter parentTrickParam
        {
            get { return _parentTrickParam; }
            set { _parentTrickParam = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
