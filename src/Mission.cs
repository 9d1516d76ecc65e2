/*
 * Declares the protobuf-net message Mission, a flat record of optional scalar fields plus four
 * nested messages: AcceptRewards, SubmitRewards, AcceptConditions and SubmitConditions. Every
 * member is optional. Ints and strings equal to their DefaultValue are skipped on write, and the
 * field initializers give the same values when a field is absent on read, so absent and default
 * read back identically. Nested messages start null and are only present if set or received.
 * Fields read with tags this type does not declare go to the extension object and survive a round
 * trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto{
  [global::ProtoBuf.ProtoContract(Name=@"Mission")]
  [global::System.Serializable]
  public class Mission : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tags are wire identity. Changing a number or a DataFormat breaks compatibility with data
    /// already encoded under the old one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// An empty name is not written and reads back as "", so an empty value and an absent one
    /// cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"acceptNpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int acceptNpcId
    {
      get { return _acceptNpcId; }
      set { _acceptNpcId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"submitNpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int submitNpcId
    {
      get { return _submitNpcId; }
      set { _submitNpcId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"repeatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int repeatType
    {
      get { return _repeatType; }
      set { _repeatType = value; }
    }
    /// <summary>
    /// Tag 9 follows tag 7 with no member at 8. An incoming field 8 lands in the extension object,
    /// so reusing that number for a new member would change how such data is read.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"timeLimist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeLimist
    {
      get { return _timeLimist; }
      set { _timeLimist = value; }
    }
    /// <summary>
    /// The nested messages at tags 10 to 13 are null by default. Code that reads them must
    /// null-check, because a Mission without rewards or conditions leaves them null rather than
    /// empty.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"acceptRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptRewards acceptRewards
    {
      get { return _acceptRewards; }
      set { _acceptRewards = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"submitRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitRewards submitRewards
    {
      get { return _submitRewards; }
      set { _submitRewards = value; }
    }
    /// <summary>
    /// AcceptConditions wraps its list in a separate message. An empty condition set is therefore
    /// either a null property or a non-null wrapper with an empty list, and the two encode
    /// differently.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"acceptConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptConditions acceptConditions
    {
      get { return _acceptConditions; }
      set { _acceptConditions = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"submitConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitConditions submitConditions
    {
      get { return _submitConditions; }
      set { _submitConditions = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// FixedSize stores the float as four bytes on the wire. A value of 0f equals the default and
    /// is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"traceX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float traceX
    {
      get { return _traceX; }
      set { _traceX = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"traceY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float traceY
    {
      get { return _traceY; }
      set { _traceY = value; }
    }
    /// <summary>
    /// traceTip uses the same empty-string default as name, so "" is omitted and reads back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"traceTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string traceTip
    {
      get { return _traceTip; }
      set { _traceTip = value; }
    }
    /// <summary>
    /// nextMissionId is a plain int; 0 is the default, so a Mission with nextMissionId 0 sends no
    /// field 18.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"nextMissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nextMissionId
    {
      get { return _nextMissionId; }
      set { _nextMissionId = value; }
    }
    /// <summary>
    /// autoSubmitGold is a signed int with no bounds check here; a negative value encodes as a
    /// ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"autoSubmitGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoSubmitGold
    {
      get { return _autoSubmitGold; }
      set { _autoSubmitGold = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// These initializers must match each member's DefaultValue. If they differed, an absent field
    /// would read back as the initializer while a written default would be skipped, and the round
    /// trip would change values.
    /// </summary>
    private int _id = default(int);
    private string _name = "";
    private int _acceptNpcId = default(int);
    private int _submitNpcId = default(int);
    private int _type = default(int);
    private string _description = "";
    private int _repeatType = default(int);
    private int _timeLimist = default(int);
    private AcceptRewards _acceptRewards = null;
    private SubmitRewards _submitRewards = null;
    private AcceptConditions _acceptConditions = null;
    private SubmitConditions _submitConditions = null;
    private int _sceneId = default(int);
    private float _traceX = default(float);
    private float _traceY = default(float);
    private string _traceTip = "";
    private int _nextMissionId = default(int);
    private int _autoSubmitGold = default(int);
  }
}
