#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildHolyTreeGrowth")]
    public class GuildHolyTreeGrowth : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _treeMaturity = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treeMaturity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treeMaturity
        {
            get { return _treeMaturity; }
            set { _treeMaturity = value; }
        }
        private int _playerExpFactor1 = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerExpFactor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerExpFactor1
        {
            get { return _playerExpFactor1; }
            set { _playerExpFactor1 = value; }
        }
        private int _playerExpFactor2 = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerExpFactor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerExpFactor2
        {
            get { return _playerExpFactor2; }
            set { _playerExpFactor2 = value; }
        }
        private int _petExpFactor1 = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"petExpFactor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petExpFactor1
        {
            get { return _petExpFactor1; }
            set { _petExpFactor1 = value; }
        }
        private int _petExpFactor2 = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"petExpFactor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petExpFactor2
        {
            get { return _petExpFactor2; }
            set { _petExpFactor2 = value; }
        }
        private int _contribution = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int contribution
        {
            get { return _contribution; }
            set { _contribution = value; }
        }
        private int _consume = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int consume
        {
            get { return _consume; }
            set { _consume = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
