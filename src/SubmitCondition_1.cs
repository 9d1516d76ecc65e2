/*
 * Declares the protobuf-net message SubmitCondition_1, which nests a SubmitCondition as field 1
 * and adds missionTargetId and missionTargetCount as fields 2 and 3. Progress lives in the nested
 * parent's currentCount, while the required count lives here. Both ints are varints that are
 * skipped when 0.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_1")]
  [global::System.Serializable]
  public class SubmitCondition_1 : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_1
    {
      get { return _parentSubmitCondition_1; }
      set { _parentSubmitCondition_1 = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"missionTargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionTargetId
    {
      get { return _missionTargetId; }
      set { _missionTargetId = value; }
    }
    /// <summary>
    /// missionTargetCount sits on this message, whereas currentCount sits on
    /// parentSubmitCondition_1. Reading both needs the parent to be non-null, and it is null when
    /// field 1 was absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"missionTargetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionTargetCount
    {
      get { return _missionTargetCount; }
      set { _missionTargetCount = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private SubmitCondition _parentSubmitCondition_1 = null;
    private int _missionTargetId = default(int);
    private int _missionTargetCount = default(int);
  }
}
