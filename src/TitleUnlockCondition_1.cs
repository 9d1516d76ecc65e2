/*
 * A protobuf-net message with an optional nested message at tag 1 and one ZigZag-encoded signed
 * integer at tag 2. A null value or a 0 is skipped on write. On read, the skipped field keeps its
 * initializer, so null and 0 round-trip correctly. Unknown tags are stored by GetExtensionObject
 * and re-emitted.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TitleUnlockCondition_1")]
    public class TitleUnlockCondition_1 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private TitleUnlockCondition _parentTitleUnlockCondition_1 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentTitleUnlockCondition_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public TitleUnlockCondition parentTitleUnlockCondition_1
        {
            get { return _parentTitleUnlockCondition_1; }
            set { _parentTitleUnlockCondition_1 = value; }
        }

        /// <summary>
        /// There is no range check here. For example, a value of 10 goes out as varint 20 under
        /// ZigZag, and 0 is not written at all.
        /// </summary>
        private int _playerGrade = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int playerGrade
        {
            get { return _playerGrade; }
            set { _playerGrade = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
