/*
 * Maps a PVE game video to a protobuf-net message: field 1 nests a GameVideo and field 2 is an int
 * written as a plain varint. Both fields are optional, and the extension object holds any fields
 * the contract does not declare.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::ProtoBuf;
namespace com.obrevel.xy.proto {
  #region Messages
  [global::System.Serializable, pb::ProtoContract(Name=@"PveGameVideo")]
  public partial class PveGameVideo : pb::IExtensible {
    /// <summary>
    /// A null value leaves field 1 out of the output entirely.
    /// </summary>
    private GameVideo _parentPveGameVideo = null;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [pb::ProtoMember(1, IsRequired = false, Name=@"parentPveGameVideo", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideo parentPveGameVideo {
      get { return _parentPveGameVideo; }
      set { _parentPveGameVideo = value; }
    }
    /// <summary>
    /// Because the default is 0, a zero id is not written, and a missing field reads back as 0.
    /// </summary>
    private int _npcMonsterId = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [pb::ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int npcMonsterId {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    /// <summary>
    /// This stays null until protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}
#pragma warning restore 1591, 0612, 3021
#endregion
