/*
 * Holds one round number and three int lists as a protobuf-net message. The lists have no setters,
 * so the serializer fills these instances in place, and an empty list writes nothing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, ProtoContract(Name=@"RoundCustomer")]
  public class RoundCustomer : global::ProtoBuf.IExtensible
  {
    public RoundCustomer() {}
    
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    /// <summary>
    /// Each element is written under its own field-2 key because IsPacked is not set, so rates 10
    /// and 20 become 0x10 0x0A 0x10 0x14. Reading into a reused object appends to what is already
    /// there.
    /// </summary>
    private readonly List<int> _rates = new List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> rates
    {
      get { return _rates; }
    }
  
    /// <summary>
    /// Nothing ties this list's length to rates or targetSelectId. Matching indexes across the
    /// three lists is not enforced in this class.
    /// </summary>
    private readonly List<int> _skillIds = new List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"skillIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> skillIds
    {
      get { return _skillIds; }
    }
  
    private readonly List<int> _targetSelectId = new List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"targetSelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> targetSelectId
    {
      get { return _targetSelectId; }
    }
  
    /// <summary>
    /// Created lazily to keep unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
