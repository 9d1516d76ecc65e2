/*
 * Wraps a single PveGameVideo as nested message field 1. When that property is null nothing is
 * written, and a read without field 1 leaves it null. Unknown incoming fields go to the extension
 * store.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"BossActivityPveGameVideo")]
    public class BossActivityPveGameVideo : IExtensible
    {
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"parentBossActivityPveGameVideo", DataFormat = DataFormat.Default)]
        public PveGameVideo parentBossActivityPveGameVideo { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
