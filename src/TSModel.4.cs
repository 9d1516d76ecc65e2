/*
 * Defines protobuf-net message contracts, where each class is a bag of get/set properties and each
 * ProtoMember tag fixes where a value sits in the byte stream. Several messages put another
 * message type (SystemNotify, SceneDto, GeneralResponse or PropsParam) under tag 1, so shared
 * fields arrive as a nested object rather than by inheritance. Every class implements IExtensible
 * through one extensionObject field. protobuf-net parks fields with undeclared tags there, so they
 * are carried along when an instance is read and written again. The classes hold no logic and
 * share no state, so no call order applies.
 */
namespace com.obrevel.xy.proto {
			
	/// <summary>
	/// Nests a SystemNotify under tag 1, then adds a monster id and a PlayerInfoNotify. A reader
	/// needs the nested object for the shared notice data and the two later members for the
	/// specific payload.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_13")]
	public class SystemNoticeNotify_13 : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// Starts null. GetExtensionObject with createIfMissing true allocates it through the ref
        /// parameter, and false leaves it null, so a message that carried no unknown tags keeps no
        /// extra buffer.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;		
		private SystemNotify _parentSystemNoticeNotify_13 = null;
		/// <summary>
		/// DefaultValue(null) matches the field initializer, so an unset parent writes no tag-1
		/// bytes at all. A decoded message that lacked tag 1 leaves the property null, so readers
		/// must check before dereferencing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_13", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SystemNotify parentSystemNoticeNotify_13
		{
			get { return _parentSystemNoticeNotify_13; }
			set { _parentSystemNoticeNotify_13 = value; }
		}
		private int _npcMonsterId = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint. Setting 5 emits 0x10 0x05 (field 2, wire type 0,
		/// then the value). A negative id such as -1 costs ten bytes. Zero equals the DefaultValue
		/// and is not written, so a receiver cannot tell 0 from a missing field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int npcMonsterId
		{
			get { return _npcMonsterId; }
			set { _npcMonsterId = value; }
		}
		private PlayerInfoNotify _playerInfo = null;
		/// <summary>
		/// A nested message is written length-delimited under key 0x1A (field 3, wire type 2). A
		/// null playerInfo emits nothing, and on read it stays null unless tag 3 is present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerInfoNotify playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}
		/// <summary>
		/// The explicit interface implementation keeps this method off the public surface.
		/// protobuf-net reaches it through the IExtensible cast whenever it must store or replay
		/// tags this class does not map.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Declares no members of its own. With no extension data it serializes to zero bytes. Any
	/// fields a sender includes are kept only in extensionObject and are reachable through the
	/// Extensible helpers, not through properties.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstDepositDto")]
	public class FirstDepositDto : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Uses tags 1, 3, 5, 6 and 7, leaving 2 and 4 unmapped. Incoming data under those two numbers
	/// goes to extensionObject. A member later given tag 2 or 4 would start receiving whatever a
	/// sender writes there.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MazeSceneDto")]
	public class MazeSceneDto : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private SceneDto _parentMazeSceneDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMazeSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SceneDto parentMazeSceneDto
		{
			get { return _parentMazeSceneDto; }
			set { _parentMazeSceneDto = value; }
		}
		private long _expireAt = default(long);
		/// <summary>
		/// A long varint. A value that fits in 32 bits still takes at most five bytes, and a
		/// negative value takes ten. Zero matches the DefaultValue and is left out of the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long expireAt
		{
			get { return _expireAt; }
			set { _expireAt = value; }
		}
		private int _delayTimes = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"delayTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int delayTimes
		{
			get { return _delayTimes; }
			set { _delayTimes = value; }
		}
		private int _currentLayer = default(int);
		/// <summary>
		/// currentLayer and maxLayer are stored independently. Nothing here keeps currentLayer at
		/// or below maxLayer, so any such bound has to be checked by the code that reads them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currentLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentLayer
		{
			get { return _currentLayer; }
			set { _currentLayer = value; }
		}
		private int _maxLayer = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxLayer
		{
			get { return _maxLayer; }
			set { _maxLayer = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Pairs a rank number with a ShortXYPlayerDto. A rank of 0 is not written and reads back the
	/// same as an absent rank. player stays null when tag 2 is missing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityPlayerRankDto")]
	public class ActivityPlayerRankDto : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private int _rank = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private ShortXYPlayerDto _player = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ShortXYPlayerDto player
		{
			get { return _player; }
			set { _player = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	
	/// <summary>
	/// Carries the inviting player and a remaining-time integer. Both members are optional on the
	/// wire, so a receiver may see a null inviter or a remainTime of 0 when the sender omitted
	/// them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeInviteNotify")]
	public class ChallengeInviteNotify : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private ShortXYPlayerDto _inviter = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inviter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ShortXYPlayerDto inviter
		{
			get { return _inviter; }
			set { _inviter = value; }
		}
		private int _remainTime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Nests a GeneralResponse under tag 1 and adds remainTime, code and targetId. The result code
	/// is a separate int, so a reader may have to consult both the nested response and this code.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeInviteResultDto")]
	public class ChallengeInviteResultDto : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private GeneralResponse _parentChallengeInviteResultDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentChallengeInviteResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentChallengeInviteResultDto
		{
			get { return _parentChallengeInviteResultDto; }
			set { _parentChallengeInviteResultDto = value; }
		}
		private int _remainTime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		private int _code = default(int);
		/// <summary>
		/// Zero is the DefaultValue and is not written. A sender that means code 0 produces the
		/// same bytes as one that set nothing, and both decode to 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		/// <summary>
		/// Initialized to the empty string, which is also the DefaultValue, so an empty id emits
		/// nothing. A non-empty value is written as key 0x22, a length varint, then UTF-8 bytes;
		/// for example "ab" becomes 0x22 0x02 0x61 0x62.
		/// </summary>
		private string _targetId = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Nests a GeneralResponse under tag 1, then holds boolean switches and two integer counters. A
	/// reader gets the common response fields from the nested object and the settings from the
	/// later tags.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerConfigDto")]
	public class PlayerConfigDto : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private GeneralResponse _parentPlayerConfigDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerConfigDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentPlayerConfigDto
		{
			get { return _parentPlayerConfigDto; }
			set { _parentPlayerConfigDto = value; }
		}
		private bool _challengeInviteEnable = default(bool);
		/// <summary>
		/// A bool is written as a one-byte varint. True under tag 2 gives 0x10 0x01, while false
		/// matches the DefaultValue and is omitted, so a missing flag decodes to false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"challengeInviteEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool challengeInviteEnable
		{
			get { return _challengeInviteEnable; }
			set { _challengeInviteEnable = value; }
		}
		private bool _followPetVisible = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"followPetVisible", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool followPetVisible
		{
			get { return _followPetVisible; }
			set { _followPetVisible = value; }
		}
		private bool _pvpInviteEnable = default(bool);
		/// <summary>
		/// Tag 4 as true encodes as 0x20 0x01. Because false is skipped, a sender cannot
		/// distinguish "explicitly off" from "not sent" for this or any other flag in the class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pvpInviteEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool pvpInviteEnable
		{
			get { return _pvpInviteEnable; }
			set { _pvpInviteEnable = value; }
		}
		private bool _surrenderMonster = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"surrenderMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool surrenderMonster
		{
			get { return _surrenderMonster; }
			set { _surrenderMonster = value; }
		}

        //封号剩余
        private int _banAccountRemainSeconds = default(int);
        /// <summary>
        /// Tag 6 varint. Zero is omitted and decodes as 0. Nothing in the class rejects negative
        /// values, which would each take ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"banAccountRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int banAccountRemainSeconds
        {
            get { return _banAccountRemainSeconds; }
            set { _banAccountRemainSeconds = value; }
        }
        // 禁言剩余
        private int _disableTalkRemainSeconds = default(int);
        /// <summary>
        /// Follows the same rules as tag 6 under tag 7: zero is omitted, and any sign is accepted
        /// as sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"disableTalkRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int disableTalkRemainSeconds
        {
            get { return _disableTalkRemainSeconds; }
            set { _disableTalkRemainSeconds = value; }
        }
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Holds an id, a name and a description. Both strings start as "" and stay "" when their tags
	/// are absent, so readers do not get null from a decoded instance unless a caller assigns null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HelpDesc")]
	public class HelpDesc : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _desc = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
		//吞噬物品 
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_37")]
	public class PropsParam_37 : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		/// <summary>
		/// Tag 1 nests the PropsParam that carries shared item-use fields. This class adds only
		/// point under tag 2, so a handler needs both the nested parameters and the point value.
		/// </summary>
		private PropsParam _parentPropsParam_37 = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_37", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PropsParam parentPropsParam_37
		{
			get { return _parentPropsParam_37; }
			set { _parentPropsParam_37 = value; }
		}
		private int _point = default(int);
		/// <summary>
		/// Zero matches the DefaultValue and is not sent. A point of 0 therefore decodes the same
		/// as a message that left the field out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int point
		{
			get { return _point; }
			set { _point = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	
	/// <summary>
	/// Couples a string player id with an int pet id. An empty playerId is not written and decodes
	/// back to "", and a petId of 0 likewise travels as absent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetFollowNotify")]
	public class PetFollowNotify : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private string _playerId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private int _petId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petId
		{
			get { return _petId; }
			set { _petId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Maps only tags 1 and 3. Anything a sender puts under tag 2 is held in extensionObject rather
	/// than lost. Either member may come back null if its tag was missing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChannelShowEquipment")]
	public class ChannelShowEquipment : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private EquipmentDto _equipmentDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EquipmentDto equipmentDto
		{
			get { return _equipmentDto; }
			set { _equipmentDto = value; }
		}
		private ChannelTalk _channelTalk = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"channelTalk", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChannelTalk channelTalk
		{
			get { return _channelTalk; }
			set { _channelTalk = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Maps tags 1, 2, 4, 6, 7 and 8, with 3 and 5 unmapped. The int petId and the string
	/// playerPetId are independent members, and nothing here ties one to the other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChannelShowPet")]
	public class ChannelShowPet : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private int _fighting = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fighting
		{
			get { return _fighting; }
			set { _fighting = value; }
		}
		private int _petId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petId
		{
			get { return _petId; }
			set { _petId = value; }
		}
		private ChannelTalk _ct = null;
		/// <summary>
		/// The ChannelTalk is nested under tag 4 and is null if that tag is absent. Keeping this
		/// member's tag number unchanged keeps existing encoded data readable.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ct", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChannelTalk ct
		{
			get { return _ct; }
			set { _ct = value; }
		}
		private string _playerPetId = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerPetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerPetId
		{
			get { return _playerPetId; }
			set { _playerPetId = value; }
		}
		private int _petGrade = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"petGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petGrade
		{
			get { return _petGrade; }
			set { _petGrade = value; }
		}
		private int _cultivationId = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cultivationId
		{
			get { return _cultivationId; }
			set { _cultivationId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Maps tags 1 and 3 only. propId 0 is omitted, and ct is null when tag 3 is absent, so a
	/// receiver should expect either to be missing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChannelShowProp")]
	public class ChannelShowProp : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private int _propId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int propId
		{
			get { return _propId; }
			set { _propId = value; }
		}
		private ChannelTalk _ct = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ct", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChannelTalk ct
		{
			get { return _ct; }
			set { _ct = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
		//使用物品 
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_38")]
	public class PropsParam_38 : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private PropsParam _parentPropsParam_38 = null;
		/// <summary>
		/// Nests the shared PropsParam under tag 1. It is otherwise the same shape as PropsParam_37
		/// but with fallItemId at tag 2, so the two classes are told apart only by the message a
		/// caller chooses to decode into.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_38", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PropsParam parentPropsParam_38
		{
			get { return _parentPropsParam_38; }
			set { _parentPropsParam_38 = value; }
		}
		private int _fallItemId = default(int);
		/// <summary>
		/// A varint that is skipped when 0. A reader cannot tell "no fall item" from "id 0".
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fallItemId
		{
			get { return _fallItemId; }
			set { _fallItemId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Holds the player id and the new nickname as two strings. Because "" is the DefaultValue,
	/// setting newNickname to empty writes nothing, and the receiver reads back "" exactly as if
	/// the field were never sent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerUpdateNicknameNotify")]
	public class PlayerUpdateNicknameNotify : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private string _playerId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private string _newNickname = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string newNickname
		{
			get { return _newNickname; }
			set { _newNickname = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Pairs an id with a gold amount. Each is a separate varint that is omitted at 0, so a gold
	/// value of 0 leaves only the id on the wire (for id 3: 0x08 0x03).
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuyBenefitGoldConfig")]
	public class NewGuyBenefitGoldConfig : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _gold = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Nests a GeneralResponse under tag 1 and adds six integer counters at tags 2 to 7. Each
	/// counter is written only when nonzero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuyBenefitDto")]
	public class NewGuyBenefitDto : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private GeneralResponse _parentNewGuyBenefitDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNewGuyBenefitDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentNewGuyBenefitDto
		{
			get { return _parentNewGuyBenefitDto; }
			set { _parentNewGuyBenefitDto = value; }
		}
		private int _remainTime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		private int _remainPointTimes = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainPointTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remainPointTimes
		{
			get { return _remainPointTimes; }
			set { _remainPointTimes = value; }
		}
		private int _pointCd = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pointCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pointCd
		{
			get { return _pointCd; }
			set { _pointCd = value; }
		}
		private int _goldTimes = default(int);
		/// <summary>
		/// goldTimes and maxGoldTimes are stored side by side, but nothing in the class keeps
		/// goldTimes at or below maxGoldTimes. Any such limit is left to the code that reads them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goldTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goldTimes
		{
			get { return _goldTimes; }
			set { _goldTimes = value; }
		}
		private int _goldCd = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"goldCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goldCd
		{
			get { return _goldCd; }
			set { _goldCd = value; }
		}
		private int _maxGoldTimes = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxGoldTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxGoldTimes
		{
			get { return _maxGoldTimes; }
			set { _maxGoldTimes = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Has a single flag. When it is false the message encodes to zero bytes, and when it is true
	/// it encodes to 0x08 0x01.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogonNotify")]
	public class LogonNotify : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private bool _challengeRankReward = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"challengeRankReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool challengeRankReward
		{
			get { return _challengeRankReward; }
			set { _challengeRankReward = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		
	
	/// <summary>
	/// Carries three contribution counters and a player id. contributionTotal is stored as sent,
	/// not computed from the day and week values, so the three can disagree if the sender makes
	/// them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerContributionNotify")]
	public class GuildPlayerContributionNotify : global::ProtoBuf.IExtensible
	{
        private global::ProtoBuf.IExtension extensionObject;		
		private int _dayContribution = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dayContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dayContribution
		{
			get { return _dayContribution; }
			set { _dayContribution = value; }
		}
		private int _weekContribution = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weekContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weekContribution
		{
			get { return _weekContribution; }
			set { _weekContribution = value; }
		}
		private int _contributionTotal = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contributionTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int contributionTotal
		{
			get { return _contributionTotal; }
			set { _contributionTotal = value; }
		}
		/// <summary>
		/// This member is tag 4 here, while PetFollowNotify and PlayerUpdateNicknameNotify put
		/// playerId at tag 1. The number only matters within each message, so the differing tags do
		/// not conflict.
		/// </summary>
		private string _playerId = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
