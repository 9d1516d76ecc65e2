/*
 * Describes one grade band for protobuf-net: an id, a minGrade and maxGrade pair, and a
 * maxActivity. Each is an optional int under tags 1 to 4 and is omitted while it is 0.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, global::ProtoBuf.ProtoContract(Name=@"WelfareGrade")]
    public class WelfareGrade : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private int _id = 0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Nothing in this class checks that minGrade is at most maxGrade. A band of 10 to 5
        /// serializes exactly as given, so any range test is left to the reader.
        /// </summary>
        private int _minGrade = 0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int minGrade
        {
            get { return _minGrade; }
            set { _minGrade = value; }
        }
        private int _maxGrade = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int maxGrade
        {
            get { return _maxGrade; }
            set { _maxGrade = value; }
        }
        /// <summary>
        /// A default instance writes zero bytes in all, since every member equals its DefaultValue
        /// of 0. It still reads back as a WelfareGrade with every field set to 0.
        /// </summary>
        private int _maxActivity = 0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxActivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int maxActivity
        {
            get { return _maxActivity; }
            set { _maxActivity = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
