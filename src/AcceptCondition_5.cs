/*
 * Declares the protobuf-net message AcceptCondition_5, which nests an AcceptCondition as field 1
 * and adds perMissionId as field 2. It follows the same embedded-parent layout as its sibling
 * AcceptCondition_N types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_5")]
  [global::System.Serializable]
  public class AcceptCondition_5 : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentAcceptCondition_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_5
    {
      get { return _parentAcceptCondition_5; }
      set { _parentAcceptCondition_5 = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"perMissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int perMissionId
    {
      get { return _perMissionId; }
      set { _perMissionId = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private AcceptCondition _parentAcceptCondition_5 = null;
    /// <summary>
    /// This initializer matches DefaultValue(default(int)), so a message lacking field 2 reads back
    /// as 0, the same as one that explicitly sent 0.
    /// </summary>
    private int _perMissionId = default(int);
  }
}
