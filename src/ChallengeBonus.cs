/*
 * Carries thirteen optional int32 values for protobuf-net, keyed by id. Tags 2 to 9 are player and
 * pet experience for manual and auto wins and losses, and tags 10 to 13 are copper for the same
 * four outcomes. Each property is a plain field-backed accessor with no checks, so negative or
 * large values pass through unchanged. Fields equal to 0 are left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeBonus")]
	public class ChallengeBonus : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// With TwosComplement, tag 1 is a plain varint. An id of 0 matches DefaultValue and is
		/// omitted, an id of 300 takes two payload bytes, and any negative id is sign-extended to
		/// ten bytes.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire. Renumbering or reusing 2
        /// through 13 would make old and new peers read each other's values into the wrong
        /// properties.
        /// </summary>
        private int _manualWinPlayerExp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"manualWinPlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int manualWinPlayerExp
		{
			get { return _manualWinPlayerExp; }
			set { _manualWinPlayerExp = value; }
		}

        private int _manualWinPetExp = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"manualWinPetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int manualWinPetExp
		{
			get { return _manualWinPetExp; }
			set { _manualWinPetExp = value; }
		}

        private int _manualLosePlayerExp = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"manualLosePlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int manualLosePlayerExp
		{
			get { return _manualLosePlayerExp; }
			set { _manualLosePlayerExp = value; }
		}

        private int _manualLosePetExp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"manualLosePetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int manualLosePetExp
		{
			get { return _manualLosePetExp; }
			set { _manualLosePetExp = value; }
		}

        /// <summary>
        /// Auto outcomes start at tag 6. Every tag here is below 16, so each field key fits in one
        /// byte; for tag 6 the key is (6 &lt;&lt; 3) | 0 = 0x30.
        /// </summary>
        private int _autoWinPlayerExp = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"autoWinPlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int autoWinPlayerExp
		{
			get { return _autoWinPlayerExp; }
			set { _autoWinPlayerExp = value; }
		}

        private int _autoWinPetExp = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"autoWinPetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int autoWinPetExp
		{
			get { return _autoWinPetExp; }
			set { _autoWinPetExp = value; }
		}

        private int _autoLosePlayerExp = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"autoLosePlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int autoLosePlayerExp
		{
			get { return _autoLosePlayerExp; }
			set { _autoLosePlayerExp = value; }
		}

        private int _autoLosePetExp = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"autoLosePetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int autoLosePetExp
		{
			get { return _autoLosePetExp; }
			set { _autoLosePetExp = value; }
		}

        /// <summary>
        /// The copper block begins at tag 10, whose key byte is (10 &lt;&lt; 3) | 0 = 0x50. A
        /// received message that lacks this field leaves manualWinCopper at 0, and the receiver
        /// cannot tell that apart from an explicit zero.
        /// </summary>
        private int _manualWinCopper = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"manualWinCopper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int manualWinCopper
		{
			get { return _manualWinCopper; }
			set { _manualWinCopper = value; }
		}

        private int _manualLoseCopper = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"manualLoseCopper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int manualLoseCopper
		{
			get { return _manualLoseCopper; }
			set { _manualLoseCopper = value; }
		}

        private int _autoWinCopper = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"autoWinCopper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int autoWinCopper
		{
			get { return _autoWinCopper; }
			set { _autoWinCopper = value; }
		}
        
        /// <summary>
        /// Tag 13 is the highest declared. A sender that adds tag 14 or above can still be read
        /// here, because those fields land in extensionObject instead of being dropped.
        /// </summary>
        private int _autoLoseCopper = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"autoLoseCopper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int autoLoseCopper
		{
			get { return _autoLoseCopper; }
			set { _autoLoseCopper = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net asks for it with createIfMissing true, as when reading a
		/// tag this class does not declare. It then holds those raw fields so that re-serializing
		/// writes them back.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
