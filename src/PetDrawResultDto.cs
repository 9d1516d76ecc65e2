namespace com.obrevel.xy.proto {
    /// <summary>
    /// One result of a pet draw, listed in PetDrawResultListDto.
    /// No file reads or writes a member of it, so it declares no fields: every field a peer sends
    /// in it is kept and written back out unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetDrawResultDto")]
    public class PetDrawResultDto : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
