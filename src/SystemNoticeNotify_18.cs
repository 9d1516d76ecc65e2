/*
 * A notice message pairing an embedded SystemNotify at field 1 with a sceneName string and an
 * integer sceneId. Each optional value is dropped when it equals its default.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"SystemNoticeNotify_18")]
    public class SystemNoticeNotify_18 : IExtensible
    {
        /// <summary>
        /// Uses an explicit backing field where the sibling notice types use an auto-property. On
        /// the wire the two forms are identical: a nested message written only when non-null.
        /// </summary>
        private SystemNotify _parentSystemNoticeNotify_18 = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"parentSystemNoticeNotify_18", DataFormat = DataFormat.Default)]
        public SystemNotify parentSystemNoticeNotify_18
        {
            get { return _parentSystemNoticeNotify_18; }
            set { _parentSystemNoticeNotify_18 = value; }
        }

        private string _sceneName = "";
        [ProtoMember(2, IsRequired = false, Name = @"sceneName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sceneName
        {
            get { return _sceneName; }
            set { _sceneName = value; }
        }

        private int _sceneId = default(int);
        /// <summary>
        /// A sceneId of 0 is not sent, so a reader cannot tell scene 0 from a notice with no scene.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"sceneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
