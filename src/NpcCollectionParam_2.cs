/*
 * Nests an NpcCollectionParam at field 1 and declares no other members. Apart from that nested
 * message, it carries only the unknown fields that the extension object keeps.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, ProtoContract(Name=@"NpcCollectionParam_2")]
  public class NpcCollectionParam_2 : global::ProtoBuf.IExtensible
  {
    public NpcCollectionParam_2() {}
    /// <summary>
    /// When null, the nested message is not written and reads back as null.
    /// </summary>
    private NpcCollectionParam _parentNpcCollectionParam_2 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollectionParam_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public NpcCollectionParam parentNpcCollectionParam_2
    {
      get { return _parentNpcCollectionParam_2; }
      set { _parentNpcCollectionParam_2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
