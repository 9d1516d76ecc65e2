/*
 * Defines a protobuf-net notify message about experience: exp as a 64-bit varint on tag 1,
 * traceTypeId, grade and oldGrade as 32-bit varints on tags 2 to 4, and a string playerId on tag
 * 5. Every property is a direct wrapper over its field. A value equal to its declared default (0
 * or the empty string) is omitted on write and restored from the initializer on read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerExpNotify")]
    public class PlayerExpNotify : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private long _exp = default(long);
        private int _traceTypeId = default(int);
        private int _grade = default(int);
        private int _oldGrade = default(int);
        /// <summary>
        /// Starts as "" rather than null so that it matches DefaultValue(""). An unset playerId is
        /// skipped on write and reads back as "" when tag 5 is absent.
        /// </summary>
        private string _playerId = "";

        public PlayerExpNotify() {}

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long exp { get { return _exp; } set { _exp = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int traceTypeId { get { return _traceTypeId; } set { _traceTypeId = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade { get { return _grade; } set { _grade = value; } }

        /// <summary>
        /// grade and oldGrade travel on separate tags, so one message carries both values. Either
        /// one equal to 0 is left off the wire and still reads back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"oldGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int oldGrade { get { return _oldGrade; } set { _oldGrade = value; } }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerId { get { return _playerId; } set { _playerId = value; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }    
}
