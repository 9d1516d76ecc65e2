/*
 * A protobuf-net message with an optional nested message at tag 1 and a ZigZag-encoded signed
 * integer at tag 2. A null nested value or an id of 0 is left out of the output. After reading,
 * the missing field keeps its initializer. Tags not declared here are kept in the extension store
 * and written back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TitleUnlockCondition")]
    public class TitleUnlockCondition : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// When this is null, tag 1 is omitted. Otherwise the nested message is written
        /// length-delimited, with its own fields inside.
        /// </summary>
        private LogicParamAdapter _parentTitleUnlockCondition = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentTitleUnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public LogicParamAdapter parentTitleUnlockCondition
        {
            get { return _parentTitleUnlockCondition; }
            set { _parentTitleUnlockCondition = value; }
        }

        /// <summary>
        /// An id of -1 is written as ZigZag varint 1, which takes one byte.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
