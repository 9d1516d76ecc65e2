/*
 * Describes a repeating mission as a protobuf-net message. It nests a Mission at field 1 and adds
 * a type id, a random count range, a list of candidate target ids, a submit logic id and a refresh
 * type. Each scalar is a varint that is skipped when it equals 0. The list is never null and is
 * filled in place when a message is read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, ProtoContract(Name=@"CycleMission")]
  public class CycleMission : global::ProtoBuf.IExtensible
  {
    public CycleMission() {}
    /// <summary>
    /// When null, the nested Mission is not written, and it reads back as null.
    /// </summary>
    private Mission _parentCycleMission = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCycleMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Mission parentCycleMission
    {
      get { return _parentCycleMission; }
      set { _parentCycleMission = value; }
    }
    private int _cycleMissionTypeId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cycleMissionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int cycleMissionTypeId
    {
      get { return _cycleMissionTypeId; }
      set { _cycleMissionTypeId = value; }
    }
    /// <summary>
    /// randomMaxCount takes tag 3 and randomMinCount takes tag 6. The order of declarations in the
    /// source does not matter, but these tag numbers must stay fixed for stored data to read back.
    /// Nothing here keeps the minimum at or below the maximum.
    /// </summary>
    private int _randomMaxCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"randomMaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int randomMaxCount
    {
      get { return _randomMaxCount; }
      set { _randomMaxCount = value; }
    }
    /// <summary>
    /// The property has no setter, so protobuf-net appends read values into this instance, and
    /// reading into an object that already holds ids adds to them. Without IsPacked each element
    /// gets its own field-4 key, so ids 5 and 7 become the bytes 0x20 0x05 0x20 0x07.
    /// </summary>
    private readonly List<int> _randomTargetId = new List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"randomTargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> randomTargetId
    {
      get { return _randomTargetId; }
    }
  
    /// <summary>
    /// A plain varint id with no lookup or check in this class.
    /// </summary>
    private int _submitLogicId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"submitLogicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int submitLogicId
    {
      get { return _submitLogicId; }
      set { _submitLogicId = value; }
    }
    private int _randomMinCount = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"randomMinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int randomMinCount
    {
      get { return _randomMinCount; }
      set { _randomMinCount = value; }
    }
    private int _refreshType = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"refreshType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int refreshType
    {
      get { return _refreshType; }
      set { _refreshType = value; }
    }
    /// <summary>
    /// Created lazily to keep fields with undeclared tags, so they are written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
