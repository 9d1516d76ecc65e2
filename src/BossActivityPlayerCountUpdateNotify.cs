/*
 * A protobuf-net message holding a single count at field 1. Its extension store keeps any fields
 * this class does not declare.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"BossActivityPlayerCountUpdateNotify")]
    public class BossActivityPlayerCountUpdateNotify : IExtensible
    {
        private int _playerCount = default(int);
        /// <summary>
        /// Encoded as a varint under tag byte 0x08. A count of 0 equals the declared default and is
        /// not written, so a reader sees 0 whether the sender set 0 or sent nothing.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"playerCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerCount
        {
            get { return _playerCount; }
            set { _playerCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
