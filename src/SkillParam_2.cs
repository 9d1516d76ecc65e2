/*
 * A protobuf-net message with an optional nested message at tag 1 and two repeated fields: signed
 * integers at tag 2 and strings at tag 3. The lists are created once and exposed without setters,
 * so the serializer fills them by adding items. Unknown tags are kept in the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillParam_2")]
    public class SkillParam_2 : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;


        private SkillParam _parentSkillParam_2 = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSkillParam_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public SkillParam parentSkillParam_2
        {
            get { return _parentSkillParam_2; }
            set { _parentSkillParam_2 = value; }
        }


        /// <summary>
        /// This list is not marked packed, so each int is written as its own tag 2 entry. Merging
        /// into an instance that already holds items appends to them rather than replacing them.
        /// </summary>
        private readonly List<int> _propertyId = new List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"propertyId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> propertyId
        {
            get { return _propertyId; }
        }

        /// <summary>
        /// Each string is written as a separate length-delimited tag 3 entry. An empty list writes
        /// nothing.
        /// </summary>
        private readonly List<string> _effect = new List<string>();
        [global::ProtoBuf.ProtoMember(3, Name = @"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> effect
        {
            get { return _effect; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
