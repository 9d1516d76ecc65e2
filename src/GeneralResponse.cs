namespace com.obrevel.xy.proto {
    /// <summary>
    /// The common response part that about fifty messages nest as their field-1 parent
    /// (AreaMapDto, SubmitRewards, PlayerMissionList, SceneDto, ItemDto and the like).
    /// No file reads or writes a member of it, so it declares no fields: every field a peer sends
    /// in it is kept and written back out unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GeneralResponse")]
    public class GeneralResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
