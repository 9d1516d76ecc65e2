using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"SubmitCondition")]
  [global::System.Serializable]
  public class SubmitCondition : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Declares the protobuf-net message SubmitCondition. Field 1 nests a LogicParamAdapter, and
    /// fields 2 to 4 carry id, currentCount and index. Its first two fields mirror AcceptCondition.
    /// The SubmitCondition_N messages embed it as their own field 1, so they share the nested
    /// parent and these counters.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LogicParamAdapter parentSubmitCondition
    {
      get { return _parentSubmitCondition; }
      set { _parentSubmitCondition = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// currentCount and index have no bounds check. A value of 0 is omitted on write and reads back
    /// as 0, so 0 cannot be told apart from an unset count.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"currentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentCount
    {
      get { return _currentCount; }
      set { _currentCount = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private LogicParamAdapter _parentSubmitCondition = null;
    private int _id = default(int);
    private int _currentCount = default(int);
    private int _index = default(int);
  }
}
