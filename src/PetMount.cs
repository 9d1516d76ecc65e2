/*
 * Describes a pet mount with scalar ride settings (action, price, speed, scale) followed by five
 * repeated fields. Two int lists hold main property ids and values, two float lists hold factors,
 * and one int list holds the formula. The lists are readonly, created with the object and filled
 * in place when protobuf-net decodes. None of them is packed, so each element carries its own key.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PetMount")]
    public class PetMount : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _rideAction = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rideAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rideAction
        {
            get { return _rideAction; }
            set { _rideAction = value; }
        }
        private int _ridePrice = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ridePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ridePrice
        {
            get { return _ridePrice; }
            set { _ridePrice = value; }
        }
        private int _rideSpeed = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rideSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rideSpeed
        {
            get { return _rideSpeed; }
            set { _rideSpeed = value; }
        }
        /// <summary>
        /// rideScale is written FixedSize, as key 0x2D followed by four bytes whatever the value,
        /// and 0.0f matches the default and is omitted.
        /// </summary>
        private float _rideScale = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rideScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rideScale
        {
            get { return _rideScale; }
            set { _rideScale = value; }
        }
        /// <summary>
        /// mainPropertyId and mainPropertyValue are separate lists. Nothing here keeps their
        /// lengths equal, so code that pairs them by index must check both counts.
        /// </summary>
        private readonly List<int> _mainPropertyId = new List<int>();
        [global::ProtoBuf.ProtoMember(6, Name = @"mainPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> mainPropertyId
        {
            get { return _mainPropertyId; }
        }

        private readonly List<int> _mainPropertyValue = new List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"mainPropertyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> mainPropertyValue
        {
            get { return _mainPropertyValue; }
        }

        /// <summary>
        /// Each float element costs five bytes, key 0x45 for field 8 plus four fixed bytes, so
        /// three factors take fifteen bytes.
        /// </summary>
        private readonly List<float> _factor1 = new List<float>();
        [global::ProtoBuf.ProtoMember(8, Name = @"factor1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> factor1
        {
            get { return _factor1; }
        }

        /// <summary>
        /// factor2 uses key 0x4D with the same five-byte cost per element, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<float> _factor2 = new List<float>();
        [global::ProtoBuf.ProtoMember(9, Name = @"factor2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> factor2
        {
            get { return _factor2; }
        }

        /// <summary>
        /// formula elements are varints under key 0x50, and a negative entry takes ten value bytes.
        /// </summary>
        private readonly List<int> _formula = new List<int>();
        [global::ProtoBuf.ProtoMember(10, Name = @"formula", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> formula
        {
            get { return _formula; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
