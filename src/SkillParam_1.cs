/*
 * Wraps one optional nested message at tag 1 for protobuf-net and writes nothing for it when it is
 * null. Tags this class does not declare are kept by the extension store behind
 * GetExtensionObject. They are re-emitted when the object is written, so a round trip does not
 * drop them.
 */
using System;

using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillParam_1")]
    public class SkillParam_1 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private SkillParam _parentSkillParam_1 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSkillParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SkillParam parentSkillParam_1
        {
            get { return _parentSkillParam_1; }
            set { _parentSkillParam_1 = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
