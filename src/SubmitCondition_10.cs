/*
 * Declares the protobuf-net message SubmitCondition_10, which nests a SubmitCondition as field 1
 * and adds gemId and gemCount as fields 2 and 3. It keeps the same embedded-parent layout as
 * SubmitCondition_1.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_10")]
  [global::System.Serializable]
  public class SubmitCondition_10 : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_10
    {
      get { return _parentSubmitCondition_10; }
      set { _parentSubmitCondition_10 = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"gemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemId
    {
      get { return _gemId; }
      set { _gemId = value; }
    }
    /// <summary>
    /// gemCount is a signed int with no range check. 0 is omitted on write, and a negative value
    /// takes ten bytes as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"gemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemCount
    {
      get { return _gemCount; }
      set { _gemCount = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// This initializer matches DefaultValue(null), so a message without field 1 leaves the parent
    /// null rather than creating an empty SubmitCondition.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_10 = null;
    private int _gemId = default(int);
    private int _gemCount = default(int);
  }
}
