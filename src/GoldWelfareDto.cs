/*
 * Carries one gold welfare state for protobuf-net: a GeneralResponse under tag 1, four optional
 * ints under tags 2 to 5, and a repeated list of ItemDto messages under tag 6.
 * PlayerGoldWelfareDto holds lists of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"GoldWelfareDto")]
    public class GoldWelfareDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private GeneralResponse _parentGoldWelfareDto = null;
        /// <summary>
        /// A null GeneralResponse is simply not written. When present, it is length-delimited
        /// behind the key byte 0x0A ((1 &lt;&lt; 3) | 2).
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGoldWelfareDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentGoldWelfareDto
        {
            get { return _parentGoldWelfareDto; }
            set { _parentGoldWelfareDto = value; }
        }
        private int _id = 0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _logicId = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int logicId
        {
            get { return _logicId; }
            set { _logicId = value; }
        }
        /// <summary>
        /// Zero is the DefaultValue, so a stat of 0 never reaches the wire, and a reader that gets
        /// no tag 4 sees 0.
        /// </summary>
        private int _stat = 0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int stat
        {
            get { return _stat; }
            set { _stat = value; }
        }
        private int _minLimit = 0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int minLimit
        {
            get { return _minLimit; }
            set { _minLimit = value; }
        }
        /// <summary>
        /// The list is never null. Each ItemDto read from tag 6 is appended in order, so
        /// deserializing into an already filled instance adds to the items already there instead of
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemDto> _items = new global::System.Collections.Generic.List<ItemDto>();
        [global::ProtoBuf.ProtoMember(6, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemDto> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Creates the store for unknown tags when createIfMissing is true. Otherwise it returns
        /// whatever is stored, which may be null.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
