/*
 * Defines a protobuf-net message whose field 1 holds an optional GeneralResponse and whose field 2
 * holds a repeated list of PetDrawResultDto entries.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetDrawResultListDto")]
  public class PetDrawResultListDto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created on demand through GetExtensionObject; it keeps wire fields that match no declared
    /// member, so they are written back out when the message is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private GeneralResponse _parentPetDrawResultListDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDrawResultListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPetDrawResultListDto
    {
      get { return _parentPetDrawResultListDto; }
      set { _parentPetDrawResultListDto = value; }
    }
    /// <summary>
    /// This is read-only with no setter, so deserialization adds entries to this existing list; it
    /// starts empty and is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PetDrawResultDto> _results = new global::System.Collections.Generic.List<PetDrawResultDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"results", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PetDrawResultDto> results
    {
      get { return _results; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
