/*
 * A message with an integer id, a minSuccessRate and a description string at fields 1 to 3.
 * Protobuf-net omits each value that equals its default and restores that default when the field
 * is absent.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"CatchPetTip")]
    public class CatchPetTip : IExtensible
    {
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _minSuccessRate = default(int);
        /// <summary>
        /// Any int is accepted, since no range is enforced here. A negative rate would be written
        /// as a ten-byte varint.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"minSuccessRate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int minSuccessRate
        {
            get { return _minSuccessRate; }
            set { _minSuccessRate = value; }
        }

        private string _description = "";
        /// <summary>
        /// The empty-string initializer matches the DefaultValue, so description is never null
        /// after construction or decoding unless a caller assigns null.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
