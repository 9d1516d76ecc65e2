/*
 * A message whose only declared content is a repeated list of PlayerBossActivityInfoDto at field
 * 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"BossActivityTopListUpdateNotify")]
    public class BossActivityTopListUpdateNotify : IExtensible
    {
        /// <summary>
        /// Getter-only and readonly, so the list is never null. Each entry is written as its own
        /// tag 0x0A sub-message, and reading appends to whatever the list already holds.
        /// </summary>
        private readonly List<PlayerBossActivityInfoDto> _topList = new List<PlayerBossActivityInfoDto>();
        [ProtoMember(1, Name = @"topList", DataFormat = DataFormat.Default)]
        public List<PlayerBossActivityInfoDto> topList
        {
            get { return _topList; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
