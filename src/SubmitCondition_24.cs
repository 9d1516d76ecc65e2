/*
 * Extends a CycleSubmitCondition, nested at field 1, with an npc collection id and an item count,
 * both varints in a protobuf-net message. A value of 0 in either is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, ProtoContract(Name=@"SubmitCondition_24")]
  public class SubmitCondition_24 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_24() {}
    /// <summary>
    /// Null leaves the nested CycleSubmitCondition off the wire, and with it that message's scene
    /// and position.
    /// </summary>
    private CycleSubmitCondition _parentSubmitCondition_24 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_24", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_24
    {
      get { return _parentSubmitCondition_24; }
      set { _parentSubmitCondition_24 = value; }
    }
    private int _npcCollectionId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcCollectionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int npcCollectionId
    {
      get { return _npcCollectionId; }
      set { _npcCollectionId = value; }
    }
    /// <summary>
    /// The count is stored as given. A negative value still serializes, but takes ten bytes under
    /// TwosComplement.
    /// </summary>
    private int _itemCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    /// <summary>
    /// Keeps unknown fields across a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
