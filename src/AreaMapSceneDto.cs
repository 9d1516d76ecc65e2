#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AreaMapSceneDto")]
    public class AreaMapSceneDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private com.obrevel.xy.proto.GeneralResponse _parentAreaMapSceneDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAreaMapSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentAreaMapSceneDto
        {
            get { return _parentAreaMapSceneDto; }
            set { _parentAreaMapSceneDto = value; }
        }
        private int _sceneId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }
        private bool _explored = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"explored", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool explored
        {
            get { return _explored; }
            set { _explored = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
