/*
 * Carries one talent-grade record as a protobuf-net message with int and string scalars, one
 * nested message member and six repeated lists, each bound to a fixed field tag between 1 and 32.
 * Tags 11 and 13 have no member here, so if incoming data carries them they are kept in the
 * extension buffer rather than dropped. Scalars and the nested member are written only when they
 * differ from their declared defaults. Each list is written element by element and is filled by
 * appending during a read. The trigger lists and the target lists come in matching trios, but
 * nothing in the class ties their lengths together.
 */
using System;
using System.Collections.Generic;

// Talent grade data model

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentGrade")]
    public class TalentGrade : global::ProtoBuf.IExtensible
    {
        public TalentGrade() {}
        
        /// <summary>
        /// Field tag 1. This and the other int members use TwosComplement, a plain varint in which
        /// any negative value takes ten bytes on the wire.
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
        /// Only stored here; no code in this class looks up or checks the grade it names. A zero
        /// nextId cannot be told apart from an unset one, and it is not written.
        /// </summary>
        private int _nextId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nextId
        {
            get { return _nextId; }
            set { _nextId = value; }
        }
        private int _needPoint = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"needPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int needPoint
        {
            get { return _needPoint; }
            set { _needPoint = value; }
        }
        private int _logicId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int logicId
        {
            get { return _logicId; }
            set { _logicId = value; }
        }
        private int _talentId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"talentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int talentId
        {
            get { return _talentId; }
            set { _talentId = value; }
        }
        private int _grade = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private int _talentGradeType = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"talentGradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int talentGradeType
        {
            get { return _talentGradeType; }
            set { _talentGradeType = value; }
        }
        private int _targetCount = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"targetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetCount
        {
            get { return _targetCount; }
            set { _targetCount = value; }
        }
        private int _targetSelectType = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"targetSelectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetSelectType
        {
            get { return _targetSelectType; }
            set { _targetSelectType = value; }
        }
        private int _targetType = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        /// <summary>
        /// Null by default and left out of the output while null. On a read the serializer creates
        /// and fills a GameObjectTypedMessage, but records without tag 12 leave it null, so a
        /// reader has to null-check it before use.
        /// </summary>
        private GameObjectTypedMessage _talentParam = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"talentParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GameObjectTypedMessage talentParam
        {
            get { return _talentParam; }
            set { _talentParam = value; }
        }
        /// <summary>
        /// Tags jump from 12 to 14 here, so 13 is free in this class. Giving 13 or 11 to a new
        /// member would make any data already written with those tags decode into that member.
        /// </summary>
        private int _triggerHpRate = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"triggerHpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int triggerHpRate
        {
            get { return _triggerHpRate; }
            set { _triggerHpRate = value; }
        }
        /// <summary>
        /// Kept as text while the matching rate is an int. The class does no parsing, so the format
        /// of the string is up to whatever reads it, and an empty string is not written.
        /// </summary>
        private string _triggerHp = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"triggerHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string triggerHp
        {
            get { return _triggerHp; }
            set { _triggerHp = value; }
        }
        private int _triggerMpRate = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"triggerMpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int triggerMpRate
        {
            get { return _triggerMpRate; }
            set { _triggerMpRate = value; }
        }
        private string _triggerMp = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"triggerMp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string triggerMp
        {
            get { return _triggerMp; }
            set { _triggerMp = value; }
        }
        /// <summary>
        /// Unlike the hp and mp rates, this rate is a string rather than an int, so its value is
        /// not parsed or range-checked here.
        /// </summary>
        private string _triggerBuffRate = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"triggerBuffRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string triggerBuffRate
        {
            get { return _triggerBuffRate; }
            set { _triggerBuffRate = value; }
        }
        /// <summary>
        /// A read-only reference with no setter: protobuf-net adds decoded elements to this
        /// existing list. Deserializing into an object that already holds entries therefore appends
        /// rather than replaces, and callers change the contents through Add or Clear. Without
        /// IsPacked each element is written as its own tagged entry, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<int> _triggerBuffId = new List<int>();
        [global::ProtoBuf.ProtoMember(19, Name=@"triggerBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> triggerBuffId
        {
            get { return _triggerBuffId; }
        }

        /// <summary>
        /// Nothing here keeps this list the same length as triggerBuffId and triggerBuffRound. The
        /// serializer writes and reads each list on its own, so code that pairs entries by index
        /// must check the lengths first.
        /// </summary>
        private readonly List<string> _triggerBuffEffect = new List<string>();
        [global::ProtoBuf.ProtoMember(20, Name=@"triggerBuffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> triggerBuffEffect
        {
            get { return _triggerBuffEffect; }
        }

        /// <summary>
        /// All elements of tag 20 are written before those of tag 21. The three trigger lists
        /// therefore do not interleave on the wire, and only the order within each list is kept.
        /// </summary>
        private readonly List<int> _triggerBuffRound = new List<int>();
        [global::ProtoBuf.ProtoMember(21, Name=@"triggerBuffRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> triggerBuffRound
        {
            get { return _triggerBuffRound; }
        }

        /// <summary>
        /// The target-side counterpart of the trigger block above. The same int rate, string value,
        /// string buff rate and three lists follow at tags 22 to 29.
        /// </summary>
        private int _targetHpRate = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"targetHpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetHpRate
        {
            get { return _targetHpRate; }
            set { _targetHpRate = value; }
        }
        private string _targetHp = "";
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"targetHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetHp
        {
            get { return _targetHp; }
            set { _targetHp = value; }
        }
        private int _targetMpRate = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"targetMpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetMpRate
        {
            get { return _targetMpRate; }
            set { _targetMpRate = value; }
        }
        private string _targetMp = "";
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"targetMp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetMp
        {
            get { return _targetMp; }
            set { _targetMp = value; }
        }
        private string _targetBuffRate = "";
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"targetBuffRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetBuffRate
        {
            get { return _targetBuffRate; }
            set { _targetBuffRate = value; }
        }
        /// <summary>
        /// Appends on read like triggerBuffId, so clearing it before reusing an instance for a
        /// second read avoids doubled entries.
        /// </summary>
        private readonly List<int> _targetBuffId = new List<int>();
        [global::ProtoBuf.ProtoMember(27, Name=@"targetBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> targetBuffId
        {
            get { return _targetBuffId; }
        }

        private readonly List<string> _targetBuffEffect = new List<string>();
        [global::ProtoBuf.ProtoMember(28, Name=@"targetBuffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> targetBuffEffect
        {
            get { return _targetBuffEffect; }
        }

        private readonly List<int> _targetBuffRound = new List<int>();
        [global::ProtoBuf.ProtoMember(29, Name=@"targetBuffRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> targetBuffRound
        {
            get { return _targetBuffRound; }
        }

        private int _targetSelectId = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"targetSelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetSelectId
        {
            get { return _targetSelectId; }
            set { _targetSelectId = value; }
        }
        private string _description = "";
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private int _selfType = default(int);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"selfType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfType
        {
            get { return _selfType; }
            set { _selfType = value; }
        }
        /// <summary>
        /// Holds fields the class has no member for, such as tags 11 and 13. protobuf-net creates
        /// it through GetExtensionObject only when createIfMissing is true, and writing the object
        /// back out emits what it holds.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
