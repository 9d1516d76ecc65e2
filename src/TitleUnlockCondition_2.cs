/*
 * A protobuf-net message with an optional nested message at tag 1 and one signed integer at tag 2,
 * encoded with ZigZag. Fields equal to their DefaultValue, null or 0, are left out of the output
 * and read back as their initializers. Tags this class does not declare are kept in the extension
 * store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TitleUnlockCondition_2")]
    public class TitleUnlockCondition_2 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private TitleUnlockCondition _parentTitleUnlockCondition_2 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentTitleUnlockCondition_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public TitleUnlockCondition parentTitleUnlockCondition_2
        {
            get { return _parentTitleUnlockCondition_2; }
            set { _parentTitleUnlockCondition_2 = value; }
        }

        /// <summary>
        /// The setter accepts any int, including negatives. A value of -5 is written as ZigZag
        /// varint 9.
        /// </summary>
        private int _deposit = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"deposit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int deposit
        {
            get { return _deposit; }
            set { _deposit = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
