/*
 * Declares the protobuf-net message MissionDialog, which groups a mission id with dialog text.
 * Four repeated string lists hold the accept and submit lines for the NPC and the player, and one
 * single string holds the progress line. Each list is readonly, never null and filled in wire
 * order on read. Deserializing into an instance whose lists already hold entries appends to them
 * instead of replacing them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"MissionDialog")]
  [global::System.Serializable]
  public class MissionDialog : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Each element goes on the wire as its own tag-2 entry. Order is kept, so index 0 read back is
    /// the first string written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _acceptNpcDialog = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"acceptNpcDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> acceptNpcDialog
    {
      get { return _acceptNpcDialog; }
    }

    private readonly global::System.Collections.Generic.List<string> _acceptPlayerDialog = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"acceptPlayerDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> acceptPlayerDialog
    {
      get { return _acceptPlayerDialog; }
    }

    /// <summary>
    /// Unlike the accept and submit text, the progress text is one string, not a list. An empty
    /// value is omitted and reads back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"progressNpcDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string progressNpcDialog
    {
      get { return _progressNpcDialog; }
      set { _progressNpcDialog = value; }
    }
    /// <summary>
    /// An empty submitNpcDialog list writes nothing and reads back as an empty list, the same as a
    /// list that was never filled.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _submitNpcDialog = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"submitNpcDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> submitNpcDialog
    {
      get { return _submitNpcDialog; }
    }

    private readonly global::System.Collections.Generic.List<string> _submitPlayerDialog = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"submitPlayerDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> submitPlayerDialog
    {
      get { return _submitPlayerDialog; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private int _id = default(int);
    private string _progressNpcDialog = "";
  }
}
