/*
 * Declares the protobuf-net message AcceptCondition_2, which nests an AcceptCondition as field 1
 * and adds maxGrade as field 2. Its layout matches AcceptCondition_1, so only the type decides
 * whether the int is read as minGrade or maxGrade.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_2")]
  [global::System.Serializable]
  public class AcceptCondition_2 : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentAcceptCondition_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_2
    {
      get { return _parentAcceptCondition_2; }
      set { _parentAcceptCondition_2 = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// This initializer matches DefaultValue(null). A message without field 1 therefore
    /// deserializes with a null parent, and a null parent is not written.
    /// </summary>
    private AcceptCondition _parentAcceptCondition_2 = null;
    private int _maxGrade = default(int);
  }
}
