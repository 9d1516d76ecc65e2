/*
 * Defines a protobuf-net message with a nested GeneralResponse on tag 1 and a string id on tag 2.
 * Both are plain get/set wrappers, and both are omitted on write while they hold their defaults of
 * null and "".
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerIdDto")]
    public class PlayerIdDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.GeneralResponse _parentPlayerIdDto = default(global::com.obrevel.xy.proto.GeneralResponse);
        private string _id = "";

        public PlayerIdDto() {}

        /// <summary>
        /// Encoded as a length-prefixed nested message. While null, nothing is written. After
        /// reading a message with no tag 1, the property stays null, so callers must check it
        /// before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerIdDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::com.obrevel.xy.proto.GeneralResponse))]
        public global::com.obrevel.xy.proto.GeneralResponse parentPlayerIdDto { get { return _parentPlayerIdDto; } set { _parentPlayerIdDto = value; } }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id { get { return _id; } set { _id = value; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }    
}
