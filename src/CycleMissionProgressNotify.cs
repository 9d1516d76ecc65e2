namespace com.obrevel.xy.proto {
    /// <summary>
    /// The cycle missions' progress, held as PlayerMissionList.cycleMissionProgresses.
    /// No file reads or writes a member of it, so it declares no fields: every field a peer sends
    /// in it is kept and written back out unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleMissionProgressNotify")]
    public class CycleMissionProgressNotify : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
