/*
 * Reports the outcome of an automatic gem mix as a protobuf-net message. Field 1 embeds a
 * GeneralResponse and field 2 lists the resulting ItemDto entries. Fields 3 to 5 count successes,
 * failures and silver spent, and field 6 carries an error message. Fields the contract does not
 * declare are held in extensionObject, so they survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GemAutoMixResultDto")]
    public class GemAutoMixResultDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentGemAutoMixResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GeneralResponse parentGemAutoMixResultDto { get; set; }

        /// <summary>
        /// Repeated field backed by a get-only list created at construction; decoding appends to
        /// it, so merging into an existing instance adds to the entries already there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ItemDto> items { get; } = new List<ItemDto>();

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"successTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int successTimes { get; set; }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"failTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int failTimes { get; set; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"silverConsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int silverConsume { get; set; }

        /// <summary>
        /// Defaults to empty, so an absent errorMsg reads as "" and not null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"errorMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string errorMsg { get; set; } = "";

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
