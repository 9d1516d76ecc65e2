#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DressProp")]
    public class DressProp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private com.obrevel.xy.proto.Props _parentDressProp = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDressProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.Props parentDressProp
        {
            get { return _parentDressProp; }
            set { _parentDressProp = value; }
        }
        private int _dressId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dressId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dressId
        {
            get { return _dressId; }
            set { _dressId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
