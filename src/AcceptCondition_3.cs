/*
 * Declares the protobuf-net message AcceptCondition_3, which nests an AcceptCondition as field 1
 * and adds requireGuild as field 2. It follows the same embedded-parent layout as the other
 * AcceptCondition_N messages.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_3")]
  [global::System.Serializable]
  public class AcceptCondition_3 : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentAcceptCondition_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_3
    {
      get { return _parentAcceptCondition_3; }
      set { _parentAcceptCondition_3 = value; }
    }
    /// <summary>
    /// requireGuild is an int, not a bool, so any value can be sent. The value 0 equals the
    /// default, so it is omitted on write and reads back as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"requireGuild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int requireGuild
    {
      get { return _requireGuild; }
      set { _requireGuild = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private AcceptCondition _parentAcceptCondition_3 = null;
    private int _requireGuild = default(int);
  }
}
