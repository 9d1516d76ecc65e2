/*
 * Declares the protobuf-net message AcceptRewards, whose only field is a repeated list of ItemDto
 * under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"AcceptRewards")]
  [global::System.Serializable]
  public class AcceptRewards : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The getter-only readonly list is never null. Deserialization adds each decoded ItemDto to it
    /// in wire order, and an empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> _rewardArray = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"rewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> rewardArray
    {
      get { return _rewardArray; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
