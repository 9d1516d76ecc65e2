/*
 * A protobuf-net message with an optional nested message at tag 1 and one ZigZag-encoded signed
 * integer at tag 2. A null nested value or a 0 integer produces no bytes. A field missing from the
 * input keeps its initializer. Undeclared tags are preserved in the extension store for the next
 * write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TitleUnlockCondition_3")]
    public class TitleUnlockCondition_3 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private TitleUnlockCondition _parentTitleUnlockCondition_3 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentTitleUnlockCondition_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public TitleUnlockCondition parentTitleUnlockCondition_3
        {
            get { return _parentTitleUnlockCondition_3; }
            set { _parentTitleUnlockCondition_3 = value; }
        }

        /// <summary>
        /// Because the DefaultValue is 0, a total of 0 is not written. It reads back as 0 from the
        /// initializer.
        /// </summary>
        private int _petsTotal = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"petsTotal", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int petsTotal
        {
            get { return _petsTotal; }
            set { _petsTotal = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
