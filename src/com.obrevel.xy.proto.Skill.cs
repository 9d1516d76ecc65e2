/*
 * Describes one skill as a protobuf-net message with about fifty members covering identity,
 * targeting, cost, cooldown, trigger and target conditions, display data and several type codes.
 * Scalars are optional, default to 0, "" or null, and are written only when they differ from that
 * default. Repeated members are readonly lists that the reader appends to. Tag numbers are not
 * contiguous, so fields arriving under tags no property declares, such as 14, 16 or 45, end up in
 * the extension object instead of being dropped.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name = @"Skill")]
	public class Skill : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until an undeclared tag is read or an extension is requested with createIfMissing
		/// true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		private int _id = default(int);
		private string _name = "";
		private string _description = "";
		private int _type = default(int);
		private int _targetType = default(int);
		private int _targetCount = default(int);
		private int _mp = default(int);
		private int _logicId = default(int);
		private int _targetSelectType = default(int);
		private int _coolRound = default(int);
		private int _mood = default(int);
		private int _targetSelectId = default(int);
		private int _flowId = default(int);
		/// <summary>
		/// The only nested-message member of the class; null by default, and a null value is not
		/// written.
		/// </summary>
		private GameObjectTypedMessage _skillParam = null;
		/// <summary>
		/// The trigger and target values below are kept as text rather than numbers; this class
		/// does no parsing, so their format is up to whatever reads them, and an empty string is
		/// treated as unset.
		/// </summary>
		private string _triggerHp = "";
		private string _triggerMp = "";
		private string _triggerBuffRate = "";
		/// <summary>
		/// triggerBuffId, triggerBuffEffect and triggerBuffRound are separate lists; nothing in
		/// this class keeps them the same length or aligned by index.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _triggerBuffId = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<string> _triggerBuffEffect = new global::System.Collections.Generic.List<string>();
		private readonly global::System.Collections.Generic.List<int> _triggerBuffRound = new global::System.Collections.Generic.List<int>();
		private string _targetHp = "";
		private string _targetMp = "";
		private string _targetBuffRate = "";
		/// <summary>
		/// The target buff lists follow the same pattern as the trigger ones and likewise have no
		/// length check between them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _targetBuffId = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<string> _targetBuffEffect = new global::System.Collections.Generic.List<string>();
		private readonly global::System.Collections.Generic.List<int> _targetBuffRound = new global::System.Collections.Generic.List<int>();
		private string _triggerHpRate = "";
		private string _triggerMpRate = "";
		private string _targetHpRate = "";
		private string _targetMpRate = "";
		private int _effectType = default(int);
		/// <summary>
		/// Readonly like every repeated member here; a caller can clear or add to the list but
		/// cannot replace it, which protobuf-net's append-on-read behaviour depends on.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
		private string _icon = "";
		private int _category = default(int);
		private int _effectPosition = default(int);
		private int _hitEffectPosition = default(int);
		private int _hitEffectScope = default(int);
		private string _targetExtraHp = "";
		private int _selfType = default(int);
		private int _clientSelectType = default(int);
		private int _hitRecoverMp = default(int);
		private string _clientSelectTip = "";
		private int _vocationType = default(int);
		private int _triggerTrickType = default(int);
		private int _elementType = default(int);
		public Skill() {}

		/// <summary>
		/// All int members use ZigZag, so negative codes stay compact: -1 encodes as 1 and 2 as 4,
		/// each a single byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Strings use the default length-prefixed UTF-8 form; "" matches the default and is
		/// skipped.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"targetType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int targetType
		{
			get { return _targetType; }
			set { _targetType = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"targetCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int targetCount
		{
			get { return _targetCount; }
			set { _targetCount = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mp
		{
			get { return _mp; }
			set { _mp = value; }
		}

		/// <summary>
		/// A logic id of 0 is both the default and unwritten, so 0 cannot be told apart from "not
		/// set" after deserialization.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"logicId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int logicId
		{
			get { return _logicId; }
			set { _logicId = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"targetSelectType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int targetSelectType
		{
			get { return _targetSelectType; }
			set { _targetSelectType = value; }
		}

		/// <summary>
		/// Stored as a plain signed count; no range check is made here, so negative values survive
		/// encoding unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"coolRound", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int coolRound
		{
			get { return _coolRound; }
			set { _coolRound = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"mood", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mood
		{
			get { return _mood; }
			set { _mood = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"targetSelectId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int targetSelectId
		{
			get { return _targetSelectId; }
			set { _targetSelectId = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"flowId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int flowId
		{
			get { return _flowId; }
			set { _flowId = value; }
		}

		/// <summary>
		/// Tag 15 follows flowId's 13; on read, protobuf-net builds a new nested instance when this
		/// field is present and leaves the property null when it is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"skillParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GameObjectTypedMessage skillParam
		{
			get { return _skillParam; }
			set { _skillParam = value; }
		}

		/// <summary>
		/// Tags 17–19 carry the trigger strings; tag 16 is not declared in this class.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"triggerHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string triggerHp
		{
			get { return _triggerHp; }
			set { _triggerHp = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"triggerMp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string triggerMp
		{
			get { return _triggerMp; }
			set { _triggerMp = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"triggerBuffRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string triggerBuffRate
		{
			get { return _triggerBuffRate; }
			set { _triggerBuffRate = value; }
		}
		/// <summary>
		/// Without IsPacked each buff id is written as its own tag-20 entry, and reading into an
		/// existing Skill adds to the ids already held.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name = @"triggerBuffId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> triggerBuffId
		{
			get { return _triggerBuffId; }
		}
		/// <summary>
		/// Each string element becomes its own tag-21 entry; an empty list writes no entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, Name = @"triggerBuffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> triggerBuffEffect
		{
			get { return _triggerBuffEffect; }
		}
		/// <summary>
		/// Same append-on-read rule as triggerBuffId; serialization does not pair entries with the
		/// other two trigger lists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, Name = @"triggerBuffRound", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> triggerBuffRound
		{
			get { return _triggerBuffRound; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"targetHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetHp
		{
			get { return _targetHp; }
			set { _targetHp = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"targetMp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetMp
		{
			get { return _targetMp; }
			set { _targetMp = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"targetBuffRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetBuffRate
		{
			get { return _targetBuffRate; }
			set { _targetBuffRate = value; }
		}
		/// <summary>
		/// Tags 26–28 mirror tags 20–22 for the target side, with the same unpacked encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, Name = @"targetBuffId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> targetBuffId
		{
			get { return _targetBuffId; }
		}
		[global::ProtoBuf.ProtoMember(27, Name = @"targetBuffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> targetBuffEffect
		{
			get { return _targetBuffEffect; }
		}
		[global::ProtoBuf.ProtoMember(28, Name = @"targetBuffRound", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> targetBuffRound
		{
			get { return _targetBuffRound; }
		}

		/// <summary>
		/// The four rate strings (tags 29–32) are independent of the non-rate strings above;
		/// setting one does not change another.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"triggerHpRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string triggerHpRate
		{
			get { return _triggerHpRate; }
			set { _triggerHpRate = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"triggerMpRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string triggerMpRate
		{
			get { return _triggerMpRate; }
			set { _triggerMpRate = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"targetHpRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetHpRate
		{
			get { return _targetHpRate; }
			set { _targetHpRate = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"targetMpRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetMpRate
		{
			get { return _targetMpRate; }
			set { _targetMpRate = value; }
		}

		/// <summary>
		/// Tag 33 is the last scalar before the repeated skillAiType list at 34.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"effectType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effectType
		{
			get { return _effectType; }
			set { _effectType = value; }
		}
		/// <summary>
		/// A skill can carry any number of AI type codes, including none; duplicates are kept as
		/// given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, Name = @"skillAiType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> skillAiType
		{
			get { return _skillAiType; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int category
		{
			get { return _category; }
			set { _category = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"effectPosition", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effectPosition
		{
			get { return _effectPosition; }
			set { _effectPosition = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"hitEffectPosition", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int hitEffectPosition
		{
			get { return _hitEffectPosition; }
			set { _hitEffectPosition = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"hitEffectScope", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int hitEffectScope
		{
			get { return _hitEffectScope; }
			set { _hitEffectScope = value; }
		}

		/// <summary>
		/// Text field at tag 40; SkillParam has a similarly named string, but the two are not
		/// linked in code.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"targetExtraHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetExtraHp
		{
			get { return _targetExtraHp; }
			set { _targetExtraHp = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"selfType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int selfType
		{
			get { return _selfType; }
			set { _selfType = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"clientSelectType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int clientSelectType
		{
			get { return _clientSelectType; }
			set { _clientSelectType = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"hitRecoverMp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int hitRecoverMp
		{
			get { return _hitRecoverMp; }
			set { _hitRecoverMp = value; }
		}

		/// <summary>
		/// After this member the tags jump from 44 to 46, so data under tag 45 goes to the
		/// extension object.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"clientSelectTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string clientSelectTip
		{
		get { return _clientSelectTip; }
		set { _clientSelectTip = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"vocationType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int vocationType
		{
		get { return _vocationType; }
		set { _vocationType = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"triggerTrickType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int triggerTrickType
		{
		get { return _triggerTrickType; }
		set { _triggerTrickType = value; }
		}

		/// <summary>
		/// Highest declared tag is 48; a new member needs a tag not already used here to avoid
		/// clashing with existing data.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"elementType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int elementType
		{
		get { return _elementType; }
		set { _elementType = value; }
		}
		/// <summary>
		/// Hands protobuf-net the extension store through the ref field, creating it only when
		/// asked.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
