/*
 * Declares the protobuf-net message AcceptCondition_4, which nests an AcceptCondition as field 1
 * and adds propsId as field 2. It uses the same embedded-parent layout as the other
 * AcceptCondition_N messages.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_4")]
  [global::System.Serializable]
  public class AcceptCondition_4 : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentAcceptCondition_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_4
    {
      get { return _parentAcceptCondition_4; }
      set { _parentAcceptCondition_4 = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsId
    {
      get { return _propsId; }
      set { _propsId = value; }
    }
    /// <summary>
    /// With createIfMissing false this can return null when no unknown fields were read. With true,
    /// it allocates the store in extensionObject on first use.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private AcceptCondition _parentAcceptCondition_4 = null;
    private int _propsId = default(int);
  }
}
