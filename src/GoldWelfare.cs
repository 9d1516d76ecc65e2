/*
 * Describes one gold welfare entry for protobuf-net: five optional ints under tags 1 to 5, and a
 * repeated int list, pondId, under tag 6. Scalars equal to zero are skipped when writing and read
 * back as zero when absent, so a reader cannot tell an explicit 0 from an unset value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"GoldWelfare")]
    public class GoldWelfare : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private int _id = 0;
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire, so renumbering breaks data
        /// already encoded. For example, id = 1 is written as the key byte 0x08 ((1 &lt;&lt; 3) |
        /// 0) followed by the value byte 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _logic = 0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"logic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int logic
        {
            get { return _logic; }
            set { _logic = value; }
        }
        private int _gradeId = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gradeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int gradeId
        {
            get { return _gradeId; }
            set { _gradeId = value; }
        }
        private int _minLimit = 0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int minLimit
        {
            get { return _minLimit; }
            set { _minLimit = value; }
        }
        private int _mark = 0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int mark
        {
            get { return _mark; }
            set { _mark = value; }
        }
        /// <summary>
        /// The list is readonly and created here, so it is never null. Deserializing appends each
        /// pondId element to it, and callers fill it with Add since the property has no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pondId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Without IsPacked, each element is written with its own tag 6 key, so three ids cost
        /// three keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"pondId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pondId
        {
            get { return _pondId; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
