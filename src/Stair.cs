/*
 * Defines a protobuf-net message for one stair entry: an int id, a string name and two int
 * thresholds, under tags 1 to 4. Fields equal to their DefaultValue are not written. Unknown tags
 * are kept for round trips.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="Stair")]
    public class Stair : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        /// <summary>
        /// The initial value is the same as the DefaultValue, so a name left unchanged adds nothing
        /// to the payload. The setter accepts any value, including null, without checking.
        /// </summary>
        private string _name = "";
        private int _minScore = default(int);
        private int _minJoinCount = default(int);

        public Stair() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Written as a length-prefixed UTF-8 string under key byte 0x12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Both thresholds are stored as sent. Nothing here compares them with a score or a join
        /// count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="minScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minScore
        {
            get { return _minScore; }
            set { _minScore = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="minJoinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minJoinCount
        {
            get { return _minJoinCount; }
            set { _minJoinCount = value; }
        }

        #region IExtensible Implementation
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion
    }
}
