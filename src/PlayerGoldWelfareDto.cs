/*
 * Groups gold welfare states for protobuf-net: a GeneralResponse under tag 1, then two repeated
 * GoldWelfareDto lists, payWelfares under tag 2 and consumeWelfares under tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGoldWelfareDto")]
    public class PlayerGoldWelfareDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private GeneralResponse _parentPlayerGoldWelfareDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerGoldWelfareDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPlayerGoldWelfareDto
        {
            get { return _parentPlayerGoldWelfareDto; }
            set { _parentPlayerGoldWelfareDto = value; }
        }
        /// <summary>
        /// Each GoldWelfareDto is written as its own length-delimited tag 2 entry. An empty list
        /// writes nothing, and a reader then sees an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GoldWelfareDto> _payWelfares = new global::System.Collections.Generic.List<GoldWelfareDto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"payWelfares", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GoldWelfareDto> payWelfares
        {
            get { return _payWelfares; }
        }
        
        /// <summary>
        /// This list is kept apart from payWelfares only by its tag number, so a GoldWelfareDto
        /// sent under tag 3 lands here. Swapping the tags would swap the lists on the receiving
        /// side.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GoldWelfareDto> _consumeWelfares = new global::System.Collections.Generic.List<GoldWelfareDto>();
        [global::ProtoBuf.ProtoMember(3, Name=@"consumeWelfares", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GoldWelfareDto> consumeWelfares
        {
            get { return _consumeWelfares; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    }
}
