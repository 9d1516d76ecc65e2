/*
 * A flat protobuf-net message of four varint ints: an id, a props id with an amount, and a silver
 * value. Each property is a plain field accessor with no checks. Any field equal to 0 is omitted
 * on write and comes back as 0 on read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, ProtoContract(Name=@"EquipmentRefreshLock")]
  public class EquipmentRefreshLock : global::ProtoBuf.IExtensible
  {
    public EquipmentRefreshLock() {}
    
    /// <summary>
    /// Tag 1 varint. An id of 0 is not written.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _propsId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int propsId
    {
      get { return _propsId; }
      set { _propsId = value; }
    }
    /// <summary>
    /// Amount and silver are unchecked. A negative value still serializes, but as a ten-byte varint
    /// because TwosComplement sign-extends it.
    /// </summary>
    private int _propsAmount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propsAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int propsAmount
    {
      get { return _propsAmount; }
      set { _propsAmount = value; }
    }
    private int _silver = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }
    /// <summary>
    /// Created lazily to keep unknown fields across a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
