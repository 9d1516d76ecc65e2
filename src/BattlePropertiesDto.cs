/*
 * Carries 43 integer battle figures as one protobuf message through protobuf-net. Each public
 * property wraps a private field and is bound to a ProtoMember tag from 1 to 43, and the tag alone
 * identifies the field on the wire. Every member is optional with a default of 0, so protobuf-net
 * leaves a zero out when writing and a reader gets 0 back for it. The class holds no logic linking
 * one field to another, so any relation such as hp against maxHp must be kept by the code that
 * fills it. Tags the class does not know are held in extensionObject, so they survive a read and a
 * rewrite.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	/// <summary>
	/// The Name in ProtoContract is the message name protobuf-net reports for this contract, for
	/// example in a generated schema. Binary reading and writing match fields by tag number, not by
	/// this name or the class name.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePropertiesDto")]
	public class BattlePropertiesDto : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Starts null. Extensible.GetExtensionObject creates it only when called with
		/// createIfMissing true, which protobuf-net does when it reads a field whose tag matches no
		/// member. Its contents are written back out on serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The field starts at 0, the same value the DefaultValue attribute declares. If the two
		/// differed, a value equal to the default would be dropped when writing but read back as
		/// the initializer's value.
		/// </summary>
		private int _hp = default(int);
		/// <summary>
		/// Tag 1 with varint wire type gives a key byte of (1 &lt;&lt; 3) | 0 = 8. TwosComplement
		/// is a plain varint: 300 takes two bytes, but any negative int takes ten. Switching to
		/// ZigZag changes the bytes on the wire, so both ends must use the same format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hp {
			get { return _hp; }
			// The setter accepts any int, negatives included. Nothing clamps hp into a range or
			// compares it with maxHp.
			set { _hp = value; }
		}
		private int _maxHp = default(int);
		/// <summary>
		/// maxHp is tag 2, with key byte (2 &lt;&lt; 3) = 16. It is stored apart from hp, and no
		/// setter compares the two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxHp {
			get { return _maxHp; }
			set { _maxHp = value; }
		}
		private int _mp = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mp {
			get { return _mp; }
			set { _mp = value; }
		}
		private int _maxMp = default(int);
		/// <summary>
		/// mp and maxMp (tags 3 and 4) follow the same pattern as hp and maxHp, with no check
		/// between them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxMp {
			get { return _maxMp; }
			set { _maxMp = value; }
		}
		private int _weapon = default(int);
		/// <summary>
		/// weapon is a plain int like the rest. Whatever it identifies is resolved outside this
		/// class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weapon {
			get { return _weapon; }
			set { _weapon = value; }
		}
		private int _phyAttack = default(int);
		/// <summary>
		/// Tags 6 to 10 hold the phy… set of five and tags 11 to 15 the matching magic… set. They
		/// are separate members, and a setter in one set never touches the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int phyAttack {
			get { return _phyAttack; }
			set { _phyAttack = value; }
		}
		private int _phyDefense = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"phyDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int phyDefense {
			get { return _phyDefense; }
			set { _phyDefense = value; }
		}
		private int _phyCritRate = default(int);
		/// <summary>
		/// The rate is passed through unchanged, with no scaling or bounds applied here. The unit a
		/// caller uses is the unit the other end receives.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"phyCritRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int phyCritRate {
			get { return _phyCritRate; }
			set { _phyCritRate = value; }
		}
		private int _phyHitRate = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"phyHitRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int phyHitRate {
			get { return _phyHitRate; }
			set { _phyHitRate = value; }
		}
		private int _phyDodgeRate = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"phyDodgeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int phyDodgeRate {
			get { return _phyDodgeRate; }
			set { _phyDodgeRate = value; }
		}
		private int _magicAttack = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"magicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int magicAttack {
			get { return _magicAttack; }
			set { _magicAttack = value; }
		}
		private int _magicDefense = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"magicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int magicDefense {
			get { return _magicDefense; }
			set { _magicDefense = value; }
		}
		private int _magicCritRate = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"magicCritRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int magicCritRate {
			get { return _magicCritRate; }
			set { _magicCritRate = value; }
		}
		private int _magicHitRate = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"magicHitRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int magicHitRate {
			get { return _magicHitRate; }
			set { _magicHitRate = value; }
		}
		private int _magicDodgeRate = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"magicDodgeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int magicDodgeRate {
			get { return _magicDodgeRate; }
			set { _magicDodgeRate = value; }
		}
		private int _batterRate = default(int);
		/// <summary>
		/// Tag 16 is the first field whose key needs two bytes, because (16 &lt;&lt; 3) = 128 is
		/// past the one-byte varint limit of 127. This field and every later one costs one extra
		/// byte whenever it is non-zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"batterRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int batterRate {
			get { return _batterRate; }
			set { _batterRate = value; }
		}
		private int _treatment = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"treatment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int treatment {
			get { return _treatment; }
			set { _treatment = value; }
		}
		private int _blockRate = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"blockRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int blockRate {
			get { return _blockRate; }
			set { _blockRate = value; }
		}
		private int _parryRate = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"parryRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int parryRate {
			get { return _parryRate; }
			set { _parryRate = value; }
		}
		private int _actionSpeed = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"actionSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int actionSpeed {
			get { return _actionSpeed; }
			set { _actionSpeed = value; }
		}
		private int _squelchRate = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"squelchRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int squelchRate {
			get { return _squelchRate; }
			set { _squelchRate = value; }
		}
		private int _squelchStrengthen = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"squelchStrengthen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int squelchStrengthen {
			get { return _squelchStrengthen; }
			set { _squelchStrengthen = value; }
		}
		private int _reoundPercent = default(int);
		/// <summary>
		/// The member name reoundPercent is spelled as shown in both the property and the Name
		/// attribute. Binary encoding uses only tag 23, but anything that maps fields by name must
		/// use this exact spelling.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"reoundPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reoundPercent {
			get { return _reoundPercent; }
			set { _reoundPercent = value; }
		}
		private int _absorbPercent = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"absorbPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int absorbPercent {
			get { return _absorbPercent; }
			set { _absorbPercent = value; }
		}
		private int _ice = default(int);
		/// <summary>
		/// Tags 25 to 36 repeat one layout for ice, fire, thunder and toxin: a base value, a
		/// …Deepen value and a …Defense value. All twelve are independent ints, and nothing here
		/// links them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ice {
			get { return _ice; }
			set { _ice = value; }
		}
		private int _iceDeepen = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"iceDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iceDeepen {
			get { return _iceDeepen; }
			set { _iceDeepen = value; }
		}
		private int _iceDefense = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"iceDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iceDefense {
			get { return _iceDefense; }
			set { _iceDefense = value; }
		}
		private int _fire = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"fire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fire {
			get { return _fire; }
			set { _fire = value; }
		}
		private int _fireDeepen = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"fireDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fireDeepen {
			get { return _fireDeepen; }
			set { _fireDeepen = value; }
		}
		private int _fireDefense = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"fireDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fireDefense {
			get { return _fireDefense; }
			set { _fireDefense = value; }
		}
		private int _thunder = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"thunder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int thunder {
			get { return _thunder; }
			set { _thunder = value; }
		}
		private int _thunderDeepen = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"thunderDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int thunderDeepen {
			get { return _thunderDeepen; }
			set { _thunderDeepen = value; }
		}
		private int _thunderDefense = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"thunderDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int thunderDefense {
			get { return _thunderDefense; }
			set { _thunderDefense = value; }
		}
		private int _toxin = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"toxin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int toxin {
			get { return _toxin; }
			set { _toxin = value; }
		}
		private int _toxinDeepen = default(int);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"toxinDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int toxinDeepen {
			get { return _toxinDeepen; }
			set { _toxinDeepen = value; }
		}
		private int _toxinDefense = default(int);
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"toxinDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int toxinDefense {
			get { return _toxinDefense; }
			set { _toxinDefense = value; }
		}
		private int _phy = default(int);
		/// <summary>
		/// Tags 37 to 42 are six more independent ints. A value read under any of these tags is
		/// copied into its field unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"phy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int phy {
			get { return _phy; }
			set { _phy = value; }
		}
		private int _chaos = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"chaos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chaos {
			get { return _chaos; }
			set { _chaos = value; }
		}
		private int _lethargy = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"lethargy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lethargy {
			get { return _lethargy; }
			set { _lethargy = value; }
		}
		private int _frantic = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"frantic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int frantic {
			get { return _frantic; }
			set { _frantic = value; }
		}
		private int _petrifaction = default(int);
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"petrifaction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petrifaction {
			get { return _petrifaction; }
			set { _petrifaction = value; }
		}
		private int _demon = default(int);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"demon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int demon {
			get { return _demon; }
			set { _demon = value; }
		}
		private int _batter = default(int);
		/// <summary>
		/// batter (tag 43) and batterRate (tag 16) are separate fields. Setting one does not change
		/// the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"batter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int batter {
			get { return _batter; }
			set { _batter = value; }
		}
		/// <summary>
		/// This is an explicit IExtensible implementation, so it is reachable only through the
		/// interface. The field is passed by ref so the library can store a newly created extension
		/// object in it. With createIfMissing false it returns the current value, which stays null
		/// until an unknown tag has been read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
