/*
 * Declares the protobuf-net message MissionAcceptCondition with no declared fields, so every field
 * it reads is kept in the extension object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"MissionAcceptCondition")]
  [global::System.Serializable]
  public class MissionAcceptCondition : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
