/*
 * Defines a compact protobuf-net player message: a nested GeneralResponse on tag 1, id and
 * nickname strings on tags 2 and 3, and grade, gender and charm varints on tags 4 to 6. Each
 * property is a direct wrapper over its field. Any field still at its default (null, "" or 0) is
 * left out on write and restored by the initializers on read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortXYPlayerDto")]
    public class ShortXYPlayerDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private com.obrevel.xy.proto.GeneralResponse _parentShortXYPlayerDto = default(global::com.obrevel.xy.proto.GeneralResponse);
        /// <summary>
        /// Both strings start as "" to match their DefaultValue attributes. A freshly built
        /// instance therefore writes neither string until it is given a non-empty value.
        /// </summary>
        private string _id = "";
        private string _nickname = "";
        private int _grade = default(int);
        private int _gender = default(int);
        private int _charm = default(int);

        public ShortXYPlayerDto() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentShortXYPlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::com.obrevel.xy.proto.GeneralResponse))]
        public global::com.obrevel.xy.proto.GeneralResponse parentShortXYPlayerDto { get { return _parentShortXYPlayerDto; } set { _parentShortXYPlayerDto = value; } }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id { get { return _id; } set { _id = value; } }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname { get { return _nickname; } set { _nickname = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade { get { return _grade; } set { _grade = value; } }

        /// <summary>
        /// With grade 5, gender 0 and charm 12, only tags 4 and 6 are written for the integers, as
        /// 0x20 0x05 and 0x30 0x0C. Gender is absent and reads back as 0 from its initializer.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gender { get { return _gender; } set { _gender = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int charm { get { return _charm; } set { _charm = value; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }    
}
