/*
 * A protobuf-net message with an optional nested message at tag 1 and three signed integers at
 * tags 2 to 4. Integers use ZigZag encoding. Any field equal to its DefaultValue, 0 or null, is
 * left out of the output. A field missing from the input keeps its initializer. Tags not declared
 * here are kept in an extension store and written back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropsParam_9")]
    public class PropsParam_9 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// When this is null, nothing is written for tag 1. When it is set, the nested message is
        /// written as a length-delimited entry.
        /// </summary>
        private PropsParam _parentPropsParam_9 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPropsParam_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PropsParam parentPropsParam_9
        {
            get { return _parentPropsParam_9; }
            set { _parentPropsParam_9 = value; }
        }

        private int _rate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }

        /// <summary>
        /// Because the DefaultValue is 0, a reader cannot tell a round of 0 from a round that was
        /// never written.
        /// </summary>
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
        /// Creates the unknown-field store in extensionObject on demand, only when createIfMissing
        /// is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
