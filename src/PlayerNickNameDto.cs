/*
 * Defines a protobuf-net message with a nested GeneralResponse on tag 1 and a nickname string on
 * tag 2. The properties only read and write their backing fields, and default values are not sent.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerNickNameDto")]
    public class PlayerNickNameDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.GeneralResponse _parentPlayerNickNameDto = default(global::com.obrevel.xy.proto.GeneralResponse);
        private string _nickname = "";

        public PlayerNickNameDto() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerNickNameDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::com.obrevel.xy.proto.GeneralResponse))]
        public global::com.obrevel.xy.proto.GeneralResponse parentPlayerNickNameDto { get { return _parentPlayerNickNameDto; } set { _parentPlayerNickNameDto = value; } }

        /// <summary>
        /// The string is sent as UTF-8 behind a byte-length prefix, so the prefix counts bytes, not
        /// characters: "é" is one character but two bytes. An empty nickname matches the default
        /// and writes nothing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname { get { return _nickname; } set { _nickname = value; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }    
}
