/*
 * A small protobuf-net message for one pet slot in a lineup: an int position, a bool flag, a
 * string id and an ai id. Each value passes through its property unchecked, and a field equal to
 * its default is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, ProtoContract(Name=@"SimpleLineupPetDto")]
  public class SimpleLineupPetDto : global::ProtoBuf.IExtensible
  {
    public SimpleLineupPetDto() {}
    
    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// A bool of false matches the default and is left out, so only true appears on the wire, as
    /// the key 0x10 followed by 0x01.
    /// </summary>
    private bool _first = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool first
    {
      get { return _first; }
      set { _first = value; }
    }
    /// <summary>
    /// Unlike the other ids here, this id is a string written as a length-prefixed field. A null
    /// set here is skipped on write and reads back as the initial value.
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _aiId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int aiId
    {
      get { return _aiId; }
      set { _aiId = value; }
    }
    /// <summary>
    /// Keeps unknown fields across a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
