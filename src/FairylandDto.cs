/*
 * Carries one protobuf-net message that wraps a GeneralResponse as field 1 and adds an int id and
 * a long remainTimes. Every field is optional and is left off the wire while it holds its default.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"FairylandDto")]
    public class FairylandDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields read from the wire whose tags this class does not declare, so they
        /// survive a read and a re-write. It stays null until protobuf-net asks for it with
        /// createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        private GeneralResponse _parentFairylandDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentFairylandDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentFairylandDto
        {
            get { return _parentFairylandDto; }
            set { _parentFairylandDto = value; }
        }
        private int _id = 0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A long with TwosComplement is written as a plain varint, so a negative remainTimes costs
        /// ten bytes.
        /// </summary>
        private long _remainTimes = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long remainTimes
        {
            get { return _remainTimes; }
            set { _remainTimes = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
