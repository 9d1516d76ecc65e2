namespace com.obrevel.xy.proto {
    /// <summary>
    /// A random tollgate of a scene, listed in SceneMap.randomTollgateInfo.
    /// No file reads or writes a member of it, so it declares no fields: every field a peer sends
    /// in it is kept and written back out unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomTollgateInfo")]
    public class RandomTollgateInfo : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
