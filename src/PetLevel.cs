/*
 * Maps a pet level id to a props count in a two-field protobuf-net message, with extension storage
 * for unknown fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PetLevel")]
    public class PetLevel : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A row with id 3 and propsCount 0 encodes as just 0x08 0x03, because the zero count is
        /// omitted.
        /// </summary>
        private int _propsCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"propsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propsCount
        {
            get { return _propsCount; }
            set { _propsCount = value; }
        }
        /// <summary>
        /// Created only when GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
