/*
 * Defines protobuf-net message classes that hold data only: each has private backing fields,
 * public properties tagged with wire numbers, and no logic beyond plain getters and setters.
 * Scalar properties carry a DefaultValue that matches their field initializer, so an untouched
 * value is left off the wire and reads back as that same default. List properties have no setter.
 * protobuf-net fills them through the getter, so the list object is created once per instance and
 * is never replaced. Four classes put a GeneralResponse at tag 1 ahead of their own fields. All
 * eight keep unrecognised fields in a lazily created extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Message with scalar ints, strings, three floats and several repeated int lists. Tags 6, 7,
    /// 20 and 21 are not declared here, so data arriving under those numbers is held by the
    /// extension object rather than any property. Every int uses ZigZag encoding, so a sender must
    /// use the same signed format for these tags or the values will decode differently.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Copy")]
    public class Copy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// SkipConstructor is not set on the contract, so protobuf-net runs the parameterless
        /// constructor when it deserializes. These initializers therefore supply the value of every
        /// field the stream leaves out.
        /// </summary>
        private int _id = default(int);
        /// <summary>
        /// The initial empty string equals the DefaultValue(""), so a new instance writes no name
        /// or description field. A setter can still store null, and protobuf-net skips null strings
        /// when it writes.
        /// </summary>
        private string _name = "";
        private string _description = "";
        private int _minGrade = default(int);
        private int _maxCount = default(int);
        /// <summary>
        /// The list is readonly and exposed only through a getter. Deserialization adds decoded
        /// elements to this same list. Merging a stream into an instance that already has items
        /// appends to them and does not replace them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _easy = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _hard = new global::System.Collections.Generic.List<int>();
        private int _exitSceneId = default(int);
        /// <summary>
        /// The coordinates and radius start at 0, which matches their DefaultValue, so a zero value
        /// is not written and still reads back as 0.
        /// </summary>
        private float _x = default(float);
        private float _y = default(float);
        private float _radius = default(float);
        private readonly global::System.Collections.Generic.List<int> _easyTeleport = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _hardTeleport = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _passPets = new global::System.Collections.Generic.List<int>();
        private int _toSceneId = default(int);
        private int _easyFallGroupId = default(int);
        private int _hardFallGroupId = default(int);
        private readonly global::System.Collections.Generic.List<int> _easyItemIdShowcase = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _hardItemIdShowcase = new global::System.Collections.Generic.List<int>();
        private int _minHardGrade = default(int);
        private readonly global::System.Collections.Generic.List<int> _hardPassPets = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// ZigZag maps a signed value n to (n &lt;&lt; 1) ^ (n &gt;&gt; 31) before varint encoding.
        /// For example, 0→0, -1→1, 1→2, -2→3. Values from -64 through 63 fit in one byte, while 64
        /// becomes 128 and needs two. Plain int32 encoding would spend ten bytes on any negative
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Strings are written length-delimited as UTF-8. For example, "abc" under tag 2 becomes
        /// key 18, length 3, then three bytes, five bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Like the other scalar ints, a value of 0 is skipped on write because it equals the
        /// declared default. A reader cannot tell an explicit 0 from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"minGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minGrade
        {
            get { return _minGrade; }
            set { _minGrade = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"maxCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }

        /// <summary>
        /// IsPacked is not set, so each element is written as its own tag-8 varint. A list of three
        /// values yields three keys. An empty list writes nothing, and nothing here checks that
        /// easy and hard have any particular length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"easy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> easy
        {
            get { return _easy; }
        }

        [global::ProtoBuf.ProtoMember(9, Name = @"hard", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> hard
        {
            get { return _hard; }
        }

        /// <summary>
        /// Tag 10 resumes after the repeated fields at 8 and 9. The key is (10 &lt;&lt; 3) | 0 =
        /// 80, which still fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"exitSceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exitSceneId
        {
            get { return _exitSceneId; }
            set { _exitSceneId = value; }
        }

        /// <summary>
        /// FixedSize makes the float a fixed32 field. Tag 11 gives key (11 &lt;&lt; 3) | 5 = 93,
        /// and each value costs five bytes no matter its size.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// Same fixed32 layout as x and y, at tag 13. It is omitted when the value equals 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float radius
        {
            get { return _radius; }
            set { _radius = value; }
        }

        /// <summary>
        /// Repeated ZigZag ints under tag 14, sent unpacked as one key per element like easy and
        /// hard.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"easyTeleport", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> easyTeleport
        {
            get { return _easyTeleport; }
        }

        [global::ProtoBuf.ProtoMember(15, Name = @"hardTeleport", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> hardTeleport
        {
            get { return _hardTeleport; }
        }

        /// <summary>
        /// Tag 16 is the first above 15, so its key (16 &lt;&lt; 3) = 128 needs two varint bytes.
        /// Because the list is unpacked, every element pays those two key bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"passPets", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> passPets
        {
            get { return _passPets; }
        }

        /// <summary>
        /// The key for tag 17 takes two bytes, as does every tag from here to the end of the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"toSceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toSceneId
        {
            get { return _toSceneId; }
            set { _toSceneId = value; }
        }

        /// <summary>
        /// The next declared tag after 19 is 22, so data under tags 20 and 21 falls through to the
        /// extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"easyFallGroupId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int easyFallGroupId
        {
            get { return _easyFallGroupId; }
            set { _easyFallGroupId = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"hardFallGroupId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hardFallGroupId
        {
            get { return _hardFallGroupId; }
            set { _hardFallGroupId = value; }
        }

        /// <summary>
        /// The two showcase lists at tags 22 and 23 are independent repeated fields with no length
        /// link between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"easyItemIdShowcase", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> easyItemIdShowcase
        {
            get { return _easyItemIdShowcase; }
        }

        [global::ProtoBuf.ProtoMember(23, Name = @"hardItemIdShowcase", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> hardItemIdShowcase
        {
            get { return _hardItemIdShowcase; }
        }

        /// <summary>
        /// A scalar with the same default rules as minGrade, declared after the showcase lists but
        /// still written in tag order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"minHardGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minHardGrade
        {
            get { return _minHardGrade; }
            set { _minHardGrade = value; }
        }

        /// <summary>
        /// The last declared member, at tag 25. Its element-per-key cost matches the other unpacked
        /// lists above tag 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = @"hardPassPets", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> hardPassPets
        {
            get { return _hardPassPets; }
        }
        /// <summary>
        /// Starts as null and stays null until protobuf-net or a caller asks for it with
        /// createIfMissing set. It then holds the raw bytes of fields that match no declared tag.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so callers must reach it through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store through the ref
        /// only when createIfMissing is true. Otherwise it returns whatever is stored, which can be
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message whose tag 1 is a nested GeneralResponse, followed by six scalar fields for a single
    /// copyId. Tags 1 to 7 all fit in one-byte keys.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerCopyDto")]
    public class PlayerCopyDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The nested message starts as null, matching DefaultValue(null), so a new instance writes
        /// no tag 1 at all.
        /// </summary>
        private GeneralResponse _parentPlayerCopyDto = null;
        private int _copyId = default(int);
        private int _lastTimes = default(int);
        private bool _hasPassedBase = default(bool);
        private int _keepCopyId = default(int);
        private int _challengeType = default(int);
        private int _buyVipChannengeTime = default(int);
        /// <summary>
        /// A non-null GeneralResponse is written as a length-delimited submessage with key (1
        /// &lt;&lt; 3) | 2 = 10. When the field arrives, protobuf-net builds or merges a
        /// GeneralResponse, so the getter can return a populated object after deserialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPlayerCopyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPlayerCopyDto
        {
            get { return _parentPlayerCopyDto; }
            set { _parentPlayerCopyDto = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"copyId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copyId
        {
            get { return _copyId; }
            set { _copyId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lastTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastTimes
        {
            get { return _lastTimes; }
            set { _lastTimes = value; }
        }
        /// <summary>
        /// A bool goes out as a varint, 1 for true. False equals the default and is not written, so
        /// tag 4 appears only when the value is true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hasPassedBase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasPassedBase
        {
            get { return _hasPassedBase; }
            set { _hasPassedBase = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"keepCopyId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keepCopyId
        {
            get { return _keepCopyId; }
            set { _keepCopyId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"challengeType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challengeType
        {
            get { return _challengeType; }
            set { _challengeType = value; }
        }
        /// <summary>
        /// The property name matches the field name string used in the contract. Renaming the
        /// property is harmless, but changing tag 7 or the Name would break data already in that
        /// format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"buyVipChannengeTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyVipChannengeTime
        {
            get { return _buyVipChannengeTime; }
            set { _buyVipChannengeTime = value; }
        }
        /// <summary>
        /// Same lazy unknown-field store as in Copy. Each instance has its own store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with an id, a grade value, and two repeated int lists. Tags 1 to 4 are all declared,
    /// so no gaps exist.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DebrisItem")]
    public class DebrisItem : global::ProtoBuf.IExtensible
    {

        private int _id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _openGrade = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"openGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int openGrade
        {
            get { return _openGrade; }
            set { _openGrade = value; }
        }

        /// <summary>
        /// debrisId and debrisRate are separate repeated fields at tags 3 and 4. Nothing in this
        /// class ties their lengths, so any index-by-index pairing is left to the code that reads
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _debrisId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"debrisId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> debrisId
        {
            get { return _debrisId; }
        }

        private readonly global::System.Collections.Generic.List<int> _debrisRate = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"debrisRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> debrisRate
        {
            get { return _debrisRate; }
        }

        /// <summary>
        /// Per-instance store for unrecognised fields, created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Message holding two int lists at tags 2 and 3 plus three scalar amounts. The lists keep
    /// their own counts, and the class does not enforce that they match.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DebrisPvpReward")]
    public class DebrisPvpReward : global::ProtoBuf.IExtensible
    {

        private int _id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// A getter-only list filled by protobuf-net's Add calls. A negative element costs few
        /// bytes under ZigZag, as with all ints here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _itemId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> itemId
        {
            get { return _itemId; }
        }

        private readonly global::System.Collections.Generic.List<int> _itemCount = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"itemCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> itemCount
        {
            get { return _itemCount; }
        }

        /// <summary>
        /// The three scalars at tags 4 to 6 share the rule that 0 is never written. An instance
        /// whose only data is zeros and empty lists serializes to just its id, or to nothing when
        /// id is also 0.
        /// </summary>
        private int _playerExp = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"playerExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int playerExp
        {
            get { return _playerExp; }
            set { _playerExp = value; }
        }

        private int _petExp = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"petExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petExp
        {
            get { return _petExp; }
            set { _petExp = value; }
        }

        private int _silver = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"silver", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int silver
        {
            get { return _silver; }
            set { _silver = value; }
        }

        /// <summary>
        /// Lazily created store for unrecognised fields, as in the other classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Response message made of a GeneralResponse at tag 1 and a repeated string list at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DebrisPvpPlayersDto")]
    public class DebrisPvpPlayersDto : global::ProtoBuf.IExtensible
    {

        private GeneralResponse _parentDebrisPvpPlayersDto = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"parentDebrisPvpPlayersDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentDebrisPvpPlayersDto
        {
            get { return _parentDebrisPvpPlayersDto; }
            set { _parentDebrisPvpPlayersDto = value; }
        }

        /// <summary>
        /// Repeated strings are written once per element, each length-delimited under key (2
        /// &lt;&lt; 3) | 2 = 18. An empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _players = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> players
        {
            get { return _players; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Response message with the nested GeneralResponse at tag 1, an int at tag 2, and a repeated
    /// string list at tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerDebrisDto")]
    public class PlayerDebrisDto : global::ProtoBuf.IExtensible
    {
        private GeneralResponse _parentPlayerDebrisDto = null;
        /// <summary>
        /// The backing fields are declared in a different order from their tags. protobuf-net
        /// writes members in tag order, so lastPvpTimes at tag 2 goes out before debris at tag 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _debris = new global::System.Collections.Generic.List<string>();
        private int _lastPvpTimes = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPlayerDebrisDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPlayerDebrisDto
        {
            get { return _parentPlayerDebrisDto; }
            set { _parentPlayerDebrisDto = value; }
        }
        /// <summary>
        /// Zero is the default and is omitted. A negative count would still encode compactly under
        /// ZigZag, for example -1 as the single byte 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastPvpTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastPvpTimes
        {
            get { return _lastPvpTimes; }
            set { _lastPvpTimes = value; }
        }

        /// <summary>
        /// The tag number, not the declaration position, decides wire placement. Swapping this
        /// property above lastPvpTimes changes nothing on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"debris", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> debris
        {
            get { return _debris; }
        }

        /// <summary>
        /// On-demand store for unknown fields, created when first requested with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The largest message here, with three strings and many ints. Tags 8, 9, 13 and 14 are not
    /// declared, so data sent under them goes only to the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"EscortTools")]
    public class EscortTools : global::ProtoBuf.IExtensible
    {

        private int _id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _icon = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private string _model = "";
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string model
        {
            get { return _model; }
            set { _model = value; }
        }

        /// <summary>
        /// The value is an int with no range check, so any value a sender supplies is accepted as
        /// is.
        /// </summary>
        private int _successRate = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"successRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int successRate
        {
            get { return _successRate; }
            set { _successRate = value; }
        }

        private int _failAddRate = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"failAddRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int failAddRate
        {
            get { return _failAddRate; }
            set { _failAddRate = value; }
        }

        /// <summary>
        /// The contract Name must match the name used by the other side whenever a schema is built
        /// from these attributes. The property and string are kept identical here.
        /// </summary>
        private int _excortTime = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"excortTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int excortTime
        {
            get { return _excortTime; }
            set { _excortTime = value; }
        }

        /// <summary>
        /// The tag jumps from 7 to 10. Tags 10 to 12 still get one-byte keys, since (12 &lt;&lt; 3)
        /// = 96.
        /// </summary>
        private int _rewardItemsId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"rewardItemsId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rewardItemsId
        {
            get { return _rewardItemsId; }
            set { _rewardItemsId = value; }
        }

        private int _specialAddRate = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"specialAddRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int specialAddRate
        {
            get { return _specialAddRate; }
            set { _specialAddRate = value; }
        }

        private int _order = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int order
        {
            get { return _order; }
            set { _order = value; }
        }

        /// <summary>
        /// The tag jumps from 12 to 15. Tag 15 is the last with a one-byte key ((15 &lt;&lt; 3) =
        /// 120), and from buffTime at 16 onward each present field costs two key bytes.
        /// </summary>
        private int _deBuffTime = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"deBuffTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int deBuffTime
        {
            get { return _deBuffTime; }
            set { _deBuffTime = value; }
        }

        private int _buffTime = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"buffTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int buffTime
        {
            get { return _buffTime; }
            set { _buffTime = value; }
        }

        /// <summary>
        /// The factor and rate fields that follow are independent ints. Each one is written only
        /// when it is non-zero, so a sparse configuration costs little space.
        /// </summary>
        private int _sliverFactor1 = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"sliverFactor1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int sliverFactor1
        {
            get { return _sliverFactor1; }
            set { _sliverFactor1 = value; }
        }

        private int _sliverFactor2 = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"sliverFactor2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int sliverFactor2
        {
            get { return _sliverFactor2; }
            set { _sliverFactor2 = value; }
        }

        private int _expFactor1 = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = @"expFactor1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int expFactor1
        {
            get { return _expFactor1; }
            set { _expFactor1 = value; }
        }

        private int _expFactor2 = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name = @"expFactor2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int expFactor2
        {
            get { return _expFactor2; }
            set { _expFactor2 = value; }
        }

        /// <summary>
        /// The two rob rates and the two beRob rates at tags 21 to 24 are separate fields. Setting
        /// one does not touch the others.
        /// </summary>
        private int _robSilverRate = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name = @"robSilverRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int robSilverRate
        {
            get { return _robSilverRate; }
            set { _robSilverRate = value; }
        }

        private int _robExpRate = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name = @"robExpRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int robExpRate
        {
            get { return _robExpRate; }
            set { _robExpRate = value; }
        }

        private int _beRobSilverRate = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name = @"beRobSilverRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int beRobSilverRate
        {
            get { return _beRobSilverRate; }
            set { _beRobSilverRate = value; }
        }

        private int _beRobExpRate = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name = @"beRobExpRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int beRobExpRate
        {
            get { return _beRobExpRate; }
            set { _beRobExpRate = value; }
        }

        /// <summary>
        /// These are plain settable ints like the rest. Tag 25 and the tags after it are written in
        /// ascending order after the rate fields.
        /// </summary>
        private int _copper = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name = @"copper", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int copper
        {
            get { return _copper; }
            set { _copper = value; }
        }

        private int _robPoint = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name = @"robPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int robPoint
        {
            get { return _robPoint; }
            set { _robPoint = value; }
        }

        /// <summary>
        /// The highest declared tag, 27. Any field numbered above it is kept in the extension
        /// object.
        /// </summary>
        private int _point = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }

        /// <summary>
        /// Extension storage shared by nothing outside this instance and created lazily through the
        /// method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Response message with the nested GeneralResponse at tag 1 and five int counters at tags 2 to
    /// 6. All of them fit in one-byte keys.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"EscortDto")]
    public class EscortDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null and is skipped on write while null, the same as the parent field in the
        /// other response classes.
        /// </summary>
        private GeneralResponse _parentEscortDto = null;

        private int _toolIds = default(int);
        private int _failAddRate = default(int);
        private int _lastEscortTimes = default(int);
        private int _lastRobTimes = default(int);
        private int _beRobAmount = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentEscortDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentEscortDto
        {
            get { return _parentEscortDto; }
            set { _parentEscortDto = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"toolIds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toolIds
        {
            get { return _toolIds; }
            set { _toolIds = value; }
        }
        /// <summary>
        /// Tag 3 here is unrelated to the failAddRate at tag 6 in EscortTools. Each class numbers
        /// its own fields, so the two cannot be exchanged on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"failAddRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int failAddRate
        {
            get { return _failAddRate; }
            set { _failAddRate = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lastEscortTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastEscortTimes
        {
            get { return _lastEscortTimes; }
            set { _lastEscortTimes = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lastRobTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastRobTimes
        {
            get { return _lastRobTimes; }
            set { _lastRobTimes = value; }
        }
        /// <summary>
        /// Like the other counters, 0 is omitted. A reader sees 0 both when the sender wrote
        /// nothing and when it set 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"beRobAmount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int beRobAmount
        {
            get { return _beRobAmount; }
            set { _beRobAmount = value; }
        }
        /// <summary>
        /// Lazily created unknown-field storage, as in the other seven classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
