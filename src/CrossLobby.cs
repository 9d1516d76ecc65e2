/*
 * Defines a protobuf-net message for a lobby record: a nested GeneralResponse under tag 1, then
 * four int fields and one bool under tags 2 to 6. protobuf-net fills it through the public
 * properties. Any field equal to its DefaultValue is left off the wire, so a reader sees zero or
 * false for absent fields. Unknown tags from a payload are kept in the extension object, so they
 * survive a round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="CrossLobby")]
    public class CrossLobby : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields not declared here. It stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// When null, tag 1 is left out on write. When set, the GeneralResponse is written as a
        /// length-prefixed nested message.
        /// </summary>
        private GeneralResponse _parentCrossLobby = null;
        private int _stairId = 0;
        private int _localRank = 0;
        private int _joinCount = default(int);
        private int _score = 0;
        private bool _crossStatus = default(bool);

        public CrossLobby() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentCrossLobby", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentCrossLobby
        {
            get { return _parentCrossLobby; }
            set { _parentCrossLobby = value; }
        }

        /// <summary>
        /// Plain varint encoding: stairId 5 is written as key byte 0x10, then 0x05. A negative
        /// value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="stairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stairId
        {
            get { return _stairId; }
            set { _stairId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="localRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localRank
        {
            get { return _localRank; }
            set { _localRank = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="joinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinCount
        {
            get { return _joinCount; }
            set { _joinCount = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// False matches the default and is skipped on write, so a missing tag 6 and an explicit
        /// false read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="crossStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool crossStatus
        {
            get { return _crossStatus; }
            set { _crossStatus = value; }
        }

        #region IExtensible Implementation
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        #endregion
    }
}
