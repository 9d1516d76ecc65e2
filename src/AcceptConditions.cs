/*
 * Declares the protobuf-net message AcceptConditions, whose only field is a repeated list of
 * GameObjectTypedMessage elements under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"AcceptConditions")]
  [global::System.Serializable]
  public class AcceptConditions : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is readonly and created up front, so the property is never null. protobuf-net
    /// appends decoded elements into this existing list, which means deserializing into a non-empty
    /// instance merges rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage> _acceptConditionArray = new global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage>();
    /// <summary>
    /// No DefaultValue or IsRequired applies to lists. An empty list writes nothing and reads back
    /// as empty.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"acceptConditionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage> acceptConditionArray
    {
      get { return _acceptConditionArray; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
