/*
 * A protobuf-net message with an optional nested message at tag 1 and three signed integers at
 * tags 2 to 4. A field equal to its DefaultValue is not written, and a field missing from the
 * input keeps its initializer. The initializers and the DefaultValue attributes therefore have to
 * stay equal. Tags this class does not declare are kept in an extension store and written back
 * out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropsParam_6")]
    public class PropsParam_6 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the unknown-field store. It stays null until protobuf-net or a caller asks for it
        /// with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        private PropsParam _parentPropsParam_6 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPropsParam_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PropsParam parentPropsParam_6
        {
            get { return _parentPropsParam_6; }
            set { _parentPropsParam_6 = value; }
        }

        /// <summary>
        /// ZigZag encoding keeps small negative numbers short. For example, -1 goes out as varint 1
        /// and 1 goes out as varint 2, one byte each.
        /// </summary>
        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }

        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }

        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buffId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        /// <summary>
        /// Gives protobuf-net the unknown-field store and creates it in extensionObject only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
