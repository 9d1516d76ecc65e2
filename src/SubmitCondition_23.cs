/*
 * Extends a CycleSubmitCondition, nested at field 1, with an npc monster id and a win count, both
 * varints in a protobuf-net message. A value of 0 in either is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, ProtoContract(Name=@"SubmitCondition_23")]
  public class SubmitCondition_23 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_23() {}
    /// <summary>
    /// Null leaves the nested CycleSubmitCondition off the wire, and with it that message's scene
    /// and position.
    /// </summary>
    private CycleSubmitCondition _parentSubmitCondition_23 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_23", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_23
    {
      get { return _parentSubmitCondition_23; }
      set { _parentSubmitCondition_23 = value; }
    }
    private int _npcMonsterId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    /// <summary>
    /// The count is stored as given, and this class does not reject zero or negative values.
    /// </summary>
    private int _winCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int winCount
    {
      get { return _winCount; }
      set { _winCount = value; }
    }
    /// <summary>
    /// Keeps unknown fields across a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
