/*
 * Describes one pond for protobuf-net as an id plus three repeated int lists, itemId, itemCount
 * and rate, under tags 2 to 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"WelfarePond")]
    public class WelfarePond : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private int _id = 0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The three lists are separate and readonly, and nothing here keeps their lengths equal.
        /// Reading entry i of each side by side works only if the sender filled them in step, for
        /// example itemId [7, 9] with itemCount [1, 3] and rate [50, 50].
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _itemId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> itemId
        {
            get { return _itemId; }
        }
        
        private readonly global::System.Collections.Generic.List<int> _itemCount = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> itemCount
        {
            get { return _itemCount; }
        }
        
        /// <summary>
        /// The list is unpacked, so each rate value carries its own tag 4 key, and values read from
        /// the wire are appended to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _rate = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rate
        {
            get { return _rate; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
