/*
 * Carries a nested SubmitCondition at field 1 plus a scene id and an x, y position, all serialized
 * by protobuf-net. SubmitCondition_23 and SubmitCondition_24 in turn nest this message as their
 * own field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, ProtoContract(Name=@"CycleSubmitCondition")]
  public class CycleSubmitCondition : global::ProtoBuf.IExtensible
  {
    public CycleSubmitCondition() {}
    /// <summary>
    /// Null leaves the nested SubmitCondition unwritten, and it reads back as null.
    /// </summary>
    private SubmitCondition _parentCycleSubmitCondition = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCycleSubmitCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SubmitCondition parentCycleSubmitCondition
    {
      get { return _parentCycleSubmitCondition; }
      set { _parentCycleSubmitCondition = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// FixedSize writes each float as four bytes under wire type 5, for example with the key 0x1D
    /// for x. A value of 0.0 equals the default and is left out, so a point at 0 reads back the
    /// same as an unset one.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// Holds fields whose tags are not declared here, so they survive being read and written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
