/*
 * Declares the protobuf-net message AcceptCondition with two optional fields: field 1 nests a
 * LogicParamAdapter message, and field 2 carries an int id. The AcceptCondition_N messages below
 * each embed one of these as their own field 1, so they share this id and parent.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"AcceptCondition")]
  [global::System.Serializable]
  public class AcceptCondition : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Stores any fields read from the wire whose tag matches no member, so they are written back
    /// on reserialization; GetExtensionObject creates it lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LogicParamAdapter parentAcceptCondition
    {
      get { return _parentAcceptCondition; }
      set { _parentAcceptCondition = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private LogicParamAdapter _parentAcceptCondition = null;
    private int _id = default(int);
  }
}
