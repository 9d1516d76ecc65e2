/*
 * Carries one signed 32-bit win streak count as a protobuf-net message, and keeps any undeclared
 * incoming fields in an extension store so they are not lost.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"ChallengeWinStreakNotify")]
    public class ChallengeWinStreakNotify : global::ProtoBuf.IExtensible
    {
        private int _winStreak = default(int);
        /// <summary>
        /// A value of 0 matches the DefaultValue and is not written, while 5 encodes as key byte
        /// 0x08 followed by the single varint byte 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"winStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winStreak
        {
            get { return _winStreak; }
            set { _winStreak = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
