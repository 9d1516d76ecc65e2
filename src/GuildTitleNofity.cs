/*
 * Pairs a TitleNotify, embedded as nested field 1, with a guild's string id, its name and an
 * integer position at fields 2 to 4. Any field absent on read keeps its initializer, and unknown
 * fields survive in the extension store.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{

    [Serializable]
    [ProtoContract(Name = @"GuildTitleNofity")]
    public class GuildTitleNofity : IExtensible
    {
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"parentGuildTitleNofity", DataFormat = DataFormat.Default)]
        public TitleNotify parentGuildTitleNofity { get; set; }

        /// <summary>
        /// The guild id is a string, not a number, so it is written length-delimited under tag
        /// 0x12. An empty id is omitted entirely.
        /// </summary>
        private string _guildId = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"guildId", DataFormat = DataFormat.Default)]
        public string guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private string _guildName = "";
        [ProtoMember(3, IsRequired = false, Name = @"guildName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        private int _position = default(int);
        /// <summary>
        /// A position of 0 equals the default and is not sent.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"position", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
