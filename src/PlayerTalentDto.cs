/*
 * Defines a protobuf-net message for a set of talents. It holds a nested GeneralResponse on tag 1,
 * an integer count on tag 2, and a repeated list of PlayerTalentBodyDto messages on tag 3. The
 * list sits behind a getter over a readonly instance, so deserialization adds entries into it.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerTalentDto")]
  public class PlayerTalentDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    private com.obrevel.xy.proto.GeneralResponse _parentPlayerTalentDto = default(global::com.obrevel.xy.proto.GeneralResponse);

    private int _count = default(int);

    private readonly List<com.obrevel.xy.proto.PlayerTalentBodyDto> _talents = new List<com.obrevel.xy.proto.PlayerTalentBodyDto>();

    public PlayerTalentDto() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPlayerTalentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.obrevel.xy.proto.GeneralResponse))]
    public global::com.obrevel.xy.proto.GeneralResponse parentPlayerTalentDto
    {
      get { return _parentPlayerTalentDto; }
      set { _parentPlayerTalentDto = value; }
    }

    /// <summary>
    /// count is its own field. Nothing in this class keeps it equal to talents.Count, so a sender
    /// has to set it explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    /// <summary>
    /// Each element is written as its own tag-3 length-prefixed PlayerTalentBodyDto. A talent whose
    /// fields are all at their defaults still appears, as key 0x1A followed by a zero length byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"talents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.obrevel.xy.proto.PlayerTalentBodyDto> talents
    {
      get { return _talents; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
