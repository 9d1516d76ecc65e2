namespace com.obrevel.xy.proto {
    /// <summary>
    /// The base state of a battle video target, nested as field 1 of AbsorbDamageState,
    /// MpRevertState and BufferAiTypeClearState.
    /// No file reads or writes a member of it, so it declares no fields: every field a peer sends
    /// in it is kept and written back out unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoTargetState")]
    public class GameVideoTargetState : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
