/*
 * Declares the protobuf-net message AcceptCondition_1, which nests a whole AcceptCondition as
 * field 1 and adds minGrade as field 2. Callers reach the shared id through
 * parentAcceptCondition_1, and that nested message stays null unless it is set or read from the
 * wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_1")]
  [global::System.Serializable]
  public class AcceptCondition_1 : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentAcceptCondition_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_1
    {
      get { return _parentAcceptCondition_1; }
      set { _parentAcceptCondition_1 = value; }
    }
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Because of DefaultValue, a value of 0 is
    /// not written at all, and a negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private AcceptCondition _parentAcceptCondition_1 = null;
    private int _minGrade = default(int);
  }
}
