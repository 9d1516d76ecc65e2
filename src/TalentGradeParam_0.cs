/*
 * Holds one optional nested message at tag 1 for protobuf-net. A null value writes nothing and
 * reads back as null from the initializer. Any other tag found in the input is kept in the
 * extension store and re-emitted on the next write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TalentGradeParam_0")]
    public class TalentGradeParam_0 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private TalentGradeParam _parentTalentGradeParam_0 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentTalentGradeParam_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public TalentGradeParam parentTalentGradeParam_0
        {
            get { return _parentTalentGradeParam_0; }
            set { _parentTalentGradeParam_0 = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
