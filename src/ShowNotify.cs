/*
 * Defines a protobuf-net notify message made of four strings, id, name, playerId and nickname, on
 * tags 1, 2, 4 and 5, plus an integer showType on tag 3. The properties only pass values to and
 * from their fields. Empty strings and a zero showType are omitted, so a message with only
 * showType set writes just that one tag.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowNotify")]
    public class ShowNotify : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _id = "";
        private string _name = "";
        private int _showType = default(int);
        private string _playerId = "";
        private string _nickname = "";

        public ShowNotify() {}

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id { get { return _id; } set { _id = value; } }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name { get { return _name; } set { _name = value; } }

        /// <summary>
        /// The only numeric field. It is encoded as a varint between the length-prefixed strings,
        /// and 0 is skipped as the default.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int showType { get { return _showType; } set { _showType = value; } }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerId { get { return _playerId; } set { _playerId = value; } }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname { get { return _nickname; } set { _nickname = value; } }
        /// <summary>
        /// When createIfMissing is false and no undeclared fields have been read, this returns the
        /// still-null extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }    
}
