/*
 * Defines a small protobuf-net message that pairs an int id (tag 1) with a repeated list of int
 * config ids (tag 2).
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="Score")]
    public class Score : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        /// <summary>
        /// Readonly and created up front, so the property never returns null. Deserializing appends
        /// to this list rather than replacing it.
        /// </summary>
        private readonly List<int> _itemConfigId = new List<int>();

        public Score() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// There is no IsPacked flag, so each element is written with its own key and varint; three
        /// ids cost three keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> itemConfigId
        {
            get { return _itemConfigId; }
        }

        #region IExtensible Implementation
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion
    }
}
