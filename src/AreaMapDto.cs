#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AreaMapDto")]
    public class AreaMapDto : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private com.obrevel.xy.proto.GeneralResponse _parentAreaMapDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAreaMapDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentAreaMapDto
        {
            get { return _parentAreaMapDto; }
            set { _parentAreaMapDto = value; }
        }

        private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.AreaMapSceneDto> _scenes = new global::System.Collections.Generic.List<com.obrevel.xy.proto.AreaMapSceneDto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"scenes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.obrevel.xy.proto.AreaMapSceneDto> scenes
        {
            get { return _scenes; }
        }

        private bool _showTransmit = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showTransmit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showTransmit
        {
            get { return _showTransmit; }
            set { _showTransmit = value; }
        }
        private int _transmitCd = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"transmitCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int transmitCd
        {
            get { return _transmitCd; }
            set { _transmitCd = value; }
        }
        private int _areaMapId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"areaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaMapId
        {
            get { return _areaMapId; }
            set { _areaMapId = value; }
        }
        private int _sceneId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }
        private int _transimitTimes = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"transimitTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int transimitTimes
        {
            get { return _transimitTimes; }
            set { _transimitTimes = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
