/*
 * Links an Npc, nested as field 1, to one cycle mission type id at field 2 in a protobuf-net
 * message. Unknown fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, ProtoContract(Name=@"NpcCycleMission")]
  public class NpcCycleMission : global::ProtoBuf.IExtensible
  {
    public NpcCycleMission() {}
    /// <summary>
    /// Null leaves the nested Npc unwritten.
    /// </summary>
    private Npc _parentNpcCycleMission = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCycleMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Npc parentNpcCycleMission
    {
      get { return _parentNpcCycleMission; }
      set { _parentNpcCycleMission = value; }
    }
    /// <summary>
    /// Holds a single id rather than a list, so each message ties one type id to the nested Npc. A
    /// value of 0 is not written.
    /// </summary>
    private int _cycleMissionTypeId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cycleMissionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int cycleMissionTypeId
    {
      get { return _cycleMissionTypeId; }
      set { _cycleMissionTypeId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
