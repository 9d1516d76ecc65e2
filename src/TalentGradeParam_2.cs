/*
 * A protobuf-net message with an optional nested message at tag 1 and two repeated signed-integer
 * fields at tags 2 and 3. Both lists are readonly and start empty, so the serializer adds decoded
 * values to them instead of replacing them. Unknown tags are kept in the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TalentGradeParam_2")]
    public class TalentGradeParam_2 : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;


        private TalentGradeParam _parentTalentGradeParam_2 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentTalentGradeParam_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public TalentGradeParam parentTalentGradeParam_2
        {
            get { return _parentTalentGradeParam_2; }
            set { _parentTalentGradeParam_2 = value; }
        }


        /// <summary>
        /// The list is unpacked, so each value is written as its own tag 2 entry. For example, [1,
        /// -1] produces two entries with ZigZag varints 2 and 1.
        /// </summary>
        private readonly List<int> _propertyId = new List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"propertyId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> propertyId
        {
            get { return _propertyId; }
        }

        /// <summary>
        /// Unlike the string list at tag 3 in SkillParam_2, this list holds ZigZag-encoded ints, so
        /// the two are not interchangeable on the wire.
        /// </summary>
        private readonly List<int> _effect = new List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"effect", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> effect
        {
            get { return _effect; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
