/*
 * Describes one helper entry as a protobuf-net message: an id, subject, grade, type, a force flag,
 * a times count, and description and tip strings. Integers are varints and the flag is a varint.
 * Each string member starts empty, so unset text reads as "" instead of null.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LittleHelper")]
    public class LittleHelper : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get; set; }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string subject { get; set; } = "";

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int grade { get; set; }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type { get; set; }

        /// <summary>
        /// False equals the DefaultValue, so only a true force is written, as tag byte 0x28
        /// followed by 0x01.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"force", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool force { get; set; }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int times { get; set; }

        /// <summary>
        /// Like subject and tip, an empty description is not written, so a receiver cannot tell it
        /// apart from a missing one.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description { get; set; } = "";

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tip { get; set; } = "";

        /// <summary>
        /// Returns the extension store and creates it only when createIfMissing is true, so unknown
        /// fields read from the wire are kept and written back out.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
