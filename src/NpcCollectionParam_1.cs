/*
 * Extends an NpcCollectionParam by nesting it at field 1, and adds an item id and a fall item id
 * as varints that are omitted when they equal 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, ProtoContract(Name=@"NpcCollectionParam_1")]
  public class NpcCollectionParam_1 : global::ProtoBuf.IExtensible
  {
    public NpcCollectionParam_1() {}
    /// <summary>
    /// When null, the nested message is not written and reads back as null.
    /// </summary>
    private NpcCollectionParam _parentNpcCollectionParam_1 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollectionParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public NpcCollectionParam parentNpcCollectionParam_1
    {
      get { return _parentNpcCollectionParam_1; }
      set { _parentNpcCollectionParam_1 = value; }
    }
    /// <summary>
    /// Tags jump from 1 to 3 here. A field 2 arriving on the wire is not bound to any property and
    /// lands in the extension object. Tags 3 and 4 must keep their numbers for stored data to read
    /// back.
    /// </summary>
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _fallItemId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int fallItemId
    {
      get { return _fallItemId; }
      set { _fallItemId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
