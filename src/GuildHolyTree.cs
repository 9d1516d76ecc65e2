#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildHolyTree")]
    public class GuildHolyTree : global::ProtoBuf.IExtensible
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
        private int _assets = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"assets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int assets
        {
            get { return _assets; }
            set { _assets = value; }
        }
        private int _maturity = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maturity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maturity
        {
            get { return _maturity; }
            set { _maturity = value; }
        }
        private int _fruitCount = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fruitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fruitCount
        {
            get { return _fruitCount; }
            set { _fruitCount = value; }
        }
        private int _storageFruitCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"storageFruitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int storageFruitCount
        {
            get { return _storageFruitCount; }
            set { _storageFruitCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
