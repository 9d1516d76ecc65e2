/*
 * A protobuf-net message with seven optional fields: integers at tags 1, 4, 5 and 7, strings at
 * tags 2 and 3, and a nested message at tag 6. The integers are ZigZag-encoded. Every field is
 * left out of the output when it equals its DefaultValue, and a missing field keeps its
 * initializer. Unknown tags survive a round trip through the extension store.
 */
using System;

using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Title")]
    public class Title : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// An id of 0 matches the DefaultValue, so it is not written. It reads back as 0.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Both an empty string and null are skipped on write. A name set to null therefore reads
        /// back as the initializer's empty string.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _description = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// This is a plain signed integer with no range check in the setter. Negative values are
        /// allowed and stay compact under ZigZag.
        /// </summary>
        private int _orderNo = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"orderNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int orderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; }
        }

        private int _logicId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"logicId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int logicId
        {
            get { return _logicId; }
            set { _logicId = value; }
        }

        /// <summary>
        /// When this is null, tag 6 is omitted. A non-null value is written as a length-delimited
        /// nested message using its own contract.
        /// </summary>
        private GameObjectTypedMessage _titleUnlockCondition = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"titleUnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GameObjectTypedMessage titleUnlockCondition
        {
            get { return _titleUnlockCondition; }
            set { _titleUnlockCondition = value; }
        }

        private int _titleType = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"titleType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int titleType
        {
            get { return _titleType; }
            set { _titleType = value; }
        }

        /// <summary>
        /// Returns the unknown-field store and creates it only when createIfMissing is true.
        /// Otherwise the result may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
