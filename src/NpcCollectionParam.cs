/*
 * Wraps a LogicParamAdapter as field 1 of a protobuf-net message and declares nothing else.
 * NpcCollectionParam_1, _2 and _3 nest this type as their own field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, ProtoContract(Name=@"NpcCollectionParam")]
  public class NpcCollectionParam : global::ProtoBuf.IExtensible
  {
    public NpcCollectionParam() {}
    /// <summary>
    /// Null leaves field 1 off the wire, and it reads back as null.
    /// </summary>
    private LogicParamAdapter _parentNpcCollectionParam = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollectionParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public LogicParamAdapter parentNpcCollectionParam
    {
      get { return _parentNpcCollectionParam; }
      set { _parentNpcCollectionParam = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
