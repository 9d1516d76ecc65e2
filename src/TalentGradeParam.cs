/*
 * Wraps a single nested LogicParamAdapter member at tag 1 as a protobuf-net message. The member
 * stays null, and is left out of the output, until it is set or read. Any other tags read in are
 * held in the lazily created extension buffer and written back out.
 */
using System;

// Talent grade param data model

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentGradeParam")]
    public class TalentGradeParam : global::ProtoBuf.IExtensible
    {
        public TalentGradeParam() {}
        
        private LogicParamAdapter _parentTalentGradeParam = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTalentGradeParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LogicParamAdapter parentTalentGradeParam
        {
            get { return _parentTalentGradeParam; }
            set { _parentTalentGradeParam = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
