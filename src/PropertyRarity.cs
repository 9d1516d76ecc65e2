/*
 * Holds a rarity id with a float range, min and max, as a protobuf-net message.
 */
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropertyRarity")]
    public class PropertyRarity : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get; set; }

        /// <summary>
        /// FixedSize writes the float as four little-endian bytes after tag byte 0x15, so every
        /// non-zero min costs five bytes. This class enforces no ordering between min and max.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"min", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float min { get; set; }

        /// <summary>
        /// max uses the same four-byte encoding, with tag byte 0x1D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"max", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float max { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
