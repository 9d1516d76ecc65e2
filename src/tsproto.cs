/*
 * Declares protobuf-net message contracts: QueueInNotify and QueueOutNotify, each carrying an NPC
 * id, a position and a nested SeatPlayerInfoDto; GateNpcStateDto, which holds an ordered queue of
 * those player records; and several small notices with one to six scalar fields, plus one with
 * none. The classes only hold data. protobuf-net reads their ProtoMember attributes to write and
 * fill them. The tag numbers in those attributes, not the property names or the declaration order,
 * define the wire layout. Every class implements IExtensible, so fields with tags it does not
 * declare are kept through a read-then-write round trip.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
    /// <summary>
    /// The ProtoContract Name is a schema-level message name and is not written into the bytes, so
    /// the receiving code must already know it is reading this type before it deserializes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueueInNotify")]
    public class QueueInNotify : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Tag 1 is a plain varint under TwosComplement: an id of 5 is written as key byte 0x08
        /// then 0x05, while a negative id takes ten bytes because it is sign-extended to 64 bits.
        /// Because 0 is the declared DefaultValue, protobuf-net omits a 0, so a reader cannot tell
        /// 0 apart from an absent field.
        /// </summary>
        private int _npcId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcId {
            get { return _npcId; }
            set { _npcId = value; }
        }
        /// <summary>
        /// This nested message is written length-prefixed under tag 2. When it is left null it is
        /// omitted, and on the reading side it stays null if tag 2 is missing, so readers must
        /// check before dereferencing.
        /// </summary>
        private SeatPlayerInfoDto _playerInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SeatPlayerInfoDto playerInfo {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        /// <summary>
        /// A pos of 5 encodes as key (3&lt;&lt;3)|0 = 0x18 followed by 0x05. A pos of 0 is not
        /// written at all because it equals the default.
        /// </summary>
        private int _pos = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pos {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare. GetExtensionObject creates it only
        /// when createIfMissing is true, so an instance read without unknown fields keeps it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The layout matches QueueInNotify field for field (tags 1 to 3 with the same formats), so the
    /// bytes of one parse as the other. Only the caller's choice of type tells them apart, and
    /// changing a tag in just one class makes them diverge.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"QueueOutNotify")]
    public class QueueOutNotify : global::ProtoBuf.IExtensible {
        private int _npcId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcId {
            get { return _npcId; }
            set { _npcId = value; }
        }
        private SeatPlayerInfoDto _playerInfo = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SeatPlayerInfoDto playerInfo {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        private int _pos = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pos {
            get { return _pos; }
            set { _pos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SeatPlayerInfoDto")]
    public class SeatPlayerInfoDto : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Tag 1 embeds a whole GeneralResponse message as a field rather than inheriting from it.
        /// Readers reach its members through this property, which is null when the tag is absent.
        /// </summary>
        private GeneralResponse _parentSeatPlayerInfoDto = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSeatPlayerInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentSeatPlayerInfoDto {
            get { return _parentSeatPlayerInfoDto; }
            set { _parentSeatPlayerInfoDto = value; }
        }
        /// <summary>
        /// Under tag 2 a string goes as key 0x12, then its UTF-8 byte length, then the bytes. A
        /// value equal to the declared default is not written, and an absent one reads back as the
        /// initial value.
        /// </summary>
        private string _playerId = "";
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private string _guildId = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }
        /// <summary>
        /// This repeated field has no setter, so protobuf-net appends each tag-4 entry to this
        /// existing list and callers fill it with Add rather than assigning. Each string becomes
        /// one wire entry in list order. Duplicates are kept, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _allianceGuildIds = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"allianceGuildIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> allianceGuildIds {
            get { return _allianceGuildIds; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  	
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GateNpcStateDto")]
    public class GateNpcStateDto : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Embeds an NpcStateDto under tag 1 in the same way SeatPlayerInfoDto embeds its
        /// GeneralResponse, so it is null whenever that tag is missing.
        /// </summary>
        private NpcStateDto _parentGateNpcStateDto = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentGateNpcStateDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NpcStateDto parentGateNpcStateDto {
            get { return _parentGateNpcStateDto; }
            set { _parentGateNpcStateDto = value; }
        }
        /// <summary>
        /// Each element is written as its own length-prefixed tag-2 entry in list order, and the
        /// reader rebuilds the same order. Deserializing into an instance that already has entries
        /// appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SeatPlayerInfoDto> _queue = new global::System.Collections.Generic.List<SeatPlayerInfoDto>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"queue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SeatPlayerInfoDto> queue {
            get { return _queue; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildBattleCleanNotify")]
    public class GuildBattleCleanNotify : global::ProtoBuf.IExtensible {
        /// <summary>
        /// With no declared fields, an instance serializes to zero bytes, so its meaning comes only
        /// from its type. Any fields a sender does include are kept in this extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerCollectResultNotify")]
    public class PlayerCollectResultNotify : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Tags 1 and 2 are independent ints. Nothing here bounds either one or ties contribution
        /// to resource, and each is omitted when it is 0.
        /// </summary>
        private int _resource = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resource {
            get { return _resource; }
            set { _resource = value; }
        }
        private int _contribution = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int contribution {
            get { return _contribution; }
            set { _contribution = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
#region start 猛攻拉结盟
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AllyRemoveNotify")]
    public class AllyRemoveNotify : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The single string goes under tag 1 as key byte (1&lt;&lt;3)|2 = 0x0A, followed by its
        /// UTF-8 length and bytes. An instance left at its initial value serializes to nothing.
        /// </summary>
        private string _guildId = "";
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
#endregion end 猛攻拉结盟
#region start 环缉拿
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CycleRefreshGradeInterval")]
    public class CycleRefreshGradeInterval : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Tag 1 holds an int key for the record and, like the other fields here, is dropped from
        /// the output when it is 0.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Neither this class nor its setters check that minGrade is at most maxGrade, so any range
        /// test belongs to whoever reads the record. A minGrade of 0 is not written and reads back
        /// as 0.
        /// </summary>
        private int _minGrade = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minGrade {
            get { return _minGrade; }
            set { _minGrade = value; }
        }
        private int _maxGrade = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxGrade {
            get { return _maxGrade; }
            set { _maxGrade = value; }
        }
        /// <summary>
        /// Tags 4 to 6 carry ids that this record only transports; no lookup or validation of them
        /// happens here.
        /// </summary>
        private int _accpetMissionNpcId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"accpetMissionNpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int accpetMissionNpcId {
            get { return _accpetMissionNpcId; }
            set { _accpetMissionNpcId = value; }
        }
        private int _submitMissionNpcId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"submitMissionNpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int submitMissionNpcId {
            get { return _submitMissionNpcId; }
            set { _submitMissionNpcId = value; }
        }
        private int _fallItemId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fallItemId {
            get { return _fallItemId; }
            set { _fallItemId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
#endregion end 环缉拿
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GameOnHookTimesUpdNotify")]
    public class GameOnHookTimesUpdNotify : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The player id is the string under tag 1 and is written length-delimited, ahead of the
        /// count under tag 2.
        /// </summary>
        private string _playerId = "";
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// A count of 3 encodes as 0x10 0x03. A count of 0 is omitted, so a notify that brings the
        /// count to zero carries only playerId, and readers see 0 from the field initializer.
        /// </summary>
        private int _onHookLastTimes = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"onHookLastTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int onHookLastTimes {
            get { return _onHookLastTimes; }
            set { _onHookLastTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
