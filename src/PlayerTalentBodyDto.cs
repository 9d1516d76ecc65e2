/*
 * Defines a protobuf-net message for one talent entry: integer id and gradeId varints on tags 1
 * and 2, and a nested GeneralResponse on tag 3. PlayerTalentDto uses it as the element type of its
 * talents list.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerTalentBodyDto")]
  public class PlayerTalentBodyDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// There is no initializer, but an int field starts at 0, which matches the DefaultValue on id,
    /// so an unset id is skipped like the other defaults.
    /// </summary>
    private int _id;

    private int _gradeId = default(int);

    private com.obrevel.xy.proto.GeneralResponse _parentPlayerTalentBodyDto = default(global::com.obrevel.xy.proto.GeneralResponse);

    public PlayerTalentBodyDto() {}

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gradeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gradeId
    {
      get { return _gradeId; }
      set { _gradeId = value; }
    }

    /// <summary>
    /// Here the nested GeneralResponse is tag 3, after the integers, whereas PlayerIdDto and
    /// PlayerTalentDto put theirs on tag 1. The tag number, not the declaration order, fixes its
    /// identity on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"parentPlayerTalentBodyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.obrevel.xy.proto.GeneralResponse))]
    public global::com.obrevel.xy.proto.GeneralResponse parentPlayerTalentBodyDto
    {
      get { return _parentPlayerTalentBodyDto; }
      set { _parentPlayerTalentBodyDto = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
