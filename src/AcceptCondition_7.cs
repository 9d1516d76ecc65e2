/*
 * Holds a protobuf-net message that nests an AcceptCondition at field 1 and adds two grade bounds
 * at fields 2 and 3. The serializer reads and writes it only through the public properties, and
 * keeps any unknown fields in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, ProtoContract(Name=@"AcceptCondition_7")]
  public class AcceptCondition_7 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_7() {}
    /// <summary>
    /// Null leaves field 1 off the wire entirely, and it reads back as null.
    /// </summary>
    private AcceptCondition _parentAcceptCondition_7 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_7
    {
      get { return _parentAcceptCondition_7; }
      set { _parentAcceptCondition_7 = value; }
    }
    /// <summary>
    /// Written as a plain varint. A value of 0 equals the DefaultValue and is not written, so 0 and
    /// absent read back the same. Note that maxGrade takes tag 2 here, ahead of minGrade.
    /// </summary>
    private int _maxGrade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    private int _minGrade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    /// <summary>
    /// Created lazily to hold fields whose tags this class does not declare, so they survive a
    /// read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
