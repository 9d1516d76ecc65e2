/*
 * Carries one optional nested message at tag 1 for protobuf-net and writes nothing for it when it
 * is null. Undeclared tags are preserved in the extension store that GetExtensionObject creates on
 * demand. They are written back out, so a round trip keeps them.
 */
using System;

using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TalentGradeParam_1")]
    public class TalentGradeParam_1 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private TalentGradeParam _parentTalentGradeParam_1 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentTalentGradeParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public TalentGradeParam parentTalentGradeParam_1
        {
            get { return _parentTalentGradeParam_1; }
            set { _parentTalentGradeParam_1 = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
