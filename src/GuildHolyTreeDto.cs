#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildHolyTreeDto")]
    public class GuildHolyTreeDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private string _guildId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        private string _playerId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private int _treeGrade = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"treeGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treeGrade
        {
            get { return _treeGrade; }
            set { _treeGrade = value; }
        }
        private int _currMaturity = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currMaturity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currMaturity
        {
            get { return _currMaturity; }
            set { _currMaturity = value; }
        }
        private int _fruitCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fruitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fruitCount
        {
            get { return _fruitCount; }
            set { _fruitCount = value; }
        }
        private com.obrevel.xy.proto.GeneralResponse _parentGuildHolyTreeDto = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"parentGuildHolyTreeDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentGuildHolyTreeDto
        {
            get { return _parentGuildHolyTreeDto; }
            set { _parentGuildHolyTreeDto = value; }
        }
        private int _waterCount = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"waterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int waterCount
        {
            get { return _waterCount; }
            set { _waterCount = value; }
        }
        private int _playerMaturity = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"playerMaturity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerMaturity
        {
            get { return _playerMaturity; }
            set { _playerMaturity = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
