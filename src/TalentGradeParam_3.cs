/*
 * A protobuf-net message with an optional nested message at tag 1 followed by five signed integers
 * at tags 2 to 6. Each integer is ZigZag-encoded and skipped on write when it equals 0, its
 * DefaultValue. A reader therefore cannot tell an explicit 0 from an absent field. Tags not
 * declared here are kept in the extension store and written back.
 */
using System;

using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TalentGradeParam_3")]
    public class TalentGradeParam_3 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// When this is null, tag 1 is left out entirely. Otherwise the nested message is written
        /// as a length-delimited entry.
        /// </summary>
        private TalentGradeParam _parentTalentGradeParam_3 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentTalentGradeParam_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public TalentGradeParam parentTalentGradeParam_3
        {
            get { return _parentTalentGradeParam_3; }
            set { _parentTalentGradeParam_3 = value; }
        }

        /// <summary>
        /// Fields are identified on the wire by tag number, not by property order or name. This
        /// field uses tag 2 here, while tag 4 holds a field of the same name in the PropsParam
        /// classes.
        /// </summary>
        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"buffId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }

        /// <summary>
        /// As a ZigZag example, -2 is sent as varint 3 and 2 as varint 4. The setter applies no
        /// range check.
        /// </summary>
        private int _probability = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"probability", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int probability
        {
            get { return _probability; }
            set { _probability = value; }
        }

        private int _effect = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"effect", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int effect
        {
            get { return _effect; }
            set { _effect = value; }
        }

        /// <summary>
        /// As with effect, a 0 here is never written and reads back as the initializer value 0.
        /// </summary>
        private int _failedEffect = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"failedEffect", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int failedEffect
        {
            get { return _failedEffect; }
            set { _failedEffect = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
