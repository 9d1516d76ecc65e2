/*
 * Defines the protobuf-net message for one item: an integer id and count on tags 1 and 2 and a
 * nested GeneralResponse on tag 3, each property reading and writing its own backing field. A
 * field left at its declared default is skipped when writing, and the field initializers supply
 * that same default when the tag is absent on read. Tags this class does not declare are kept in
 * the extension object instead of being dropped.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemDto")]
    public class ItemDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true; after that it holds
        /// the undeclared fields read from the wire so they are written back out on the next
        /// serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _itemId = default(int);
        private int _itemCount = default(int);
        private com.obrevel.xy.proto.GeneralResponse _parentItemDto = default(global::com.obrevel.xy.proto.GeneralResponse);

        public ItemDto() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId { get { return _itemId; } set { _itemId = value; } }

        /// <summary>
        /// Written as a plain varint. A count of 300 goes out as key byte 0x10 (tag 2, wire type 0)
        /// followed by 0xAC 0x02. A count of 0 matches the default and writes no bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemCount { get { return _itemCount; } set { _itemCount = value; } }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::com.obrevel.xy.proto.GeneralResponse))]
        public global::com.obrevel.xy.proto.GeneralResponse parentItemDto { get { return _parentItemDto; } set { _parentItemDto = value; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }    
}
