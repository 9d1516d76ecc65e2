/*
 * Defines the Tollgate protobuf-net message: varint ints, fixed32 floats, a bool, strings, three
 * repeated int lists and one optional nested TollgateEvents message. protobuf-net fills the
 * scalars through the public setters and fills the lists by appending to their readonly instances.
 * Tags 6, 7 and 15 are not declared, so such fields in incoming data go to the extension object
 * and are written out again when the instance is serialized.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tollgate")]
  public class Tollgate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private int _reliveSceneId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reliveSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reliveSceneId
    {
      get { return _reliveSceneId; }
      set { _reliveSceneId = value; }
    }
    private float _reliveX = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reliveX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float reliveX
    {
      get { return _reliveX; }
      set { _reliveX = value; }
    }
    private float _reliveY = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reliveY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float reliveY
    {
      get { return _reliveY; }
      set { _reliveY = value; }
    }
    private int _fleeRate = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fleeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fleeRate
    {
      get { return _fleeRate; }
      set { _fleeRate = value; }
    }
    private int _minGrade = default(int);
    /// <summary>
    /// minGrade and maxGrade are independent fields with no check between them, so any pair read
    /// from data is kept exactly as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    private int _maxGrade = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    private bool _catchable = false;
    /// <summary>
    /// A bool is written as a one-byte varint. false matches DefaultValue(false) and is omitted, so
    /// only true ever appears on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"catchable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool catchable
    {
      get { return _catchable; }
      set { _catchable = value; }
    }
    private int _firstPopu = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"firstPopu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int firstPopu
    {
      get { return _firstPopu; }
      set { _firstPopu = value; }
    }
    /// <summary>
    /// An unpacked repeated int: each element is written as its own tag-13 key and varint, and
    /// decoded values are appended to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _benchPopu = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"benchPopu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> benchPopu
    {
      get { return _benchPopu; }
    }
  
    private int _gameMapId = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gameMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameMapId
    {
      get { return _gameMapId; }
      set { _gameMapId = value; }
    }
    private int _point = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }
    private string _style = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"style", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string style
    {
      get { return _style; }
      set { _style = value; }
    }
    private int _tollgateOverGuideId = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"tollgateOverGuideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateOverGuideId
    {
      get { return _tollgateOverGuideId; }
      set { _tollgateOverGuideId = value; }
    }
    private com.obrevel.xy.proto.TollgateEvents _tollgateEvents = null;
    /// <summary>
    /// A nested message that is null by default, and a null value writes nothing. When tag 19 is
    /// read, protobuf-net creates a TollgateEvents instance or merges into the one already
    /// assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"tollgateEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.TollgateEvents))]
    public com.obrevel.xy.proto.TollgateEvents tollgateEvents
    {
      get { return _tollgateEvents; }
      set { _tollgateEvents = value; }
    }
    private float _reliveRadius = default(float);
    /// <summary>
    /// Like the other floats, reliveRadius always takes four bytes when written, and it is left out
    /// only when it is exactly 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"reliveRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float reliveRadius
    {
      get { return _reliveRadius; }
      set { _reliveRadius = value; }
    }
    private string _battleMusic = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"battleMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battleMusic
    {
      get { return _battleMusic; }
      set { _battleMusic = value; }
    }
    private int _reliveShotId = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"reliveShotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reliveShotId
    {
      get { return _reliveShotId; }
      set { _reliveShotId = value; }
    }
    /// <summary>
    /// The list [1001, 2] encodes as the tag-23 key, which takes two bytes because 23 shifted left
    /// by 3 is 184 and exceeds 127. Then come 1001 in two varint bytes, the key again and 2 in one
    /// byte, seven bytes in all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _firstMonsterId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(23, Name=@"firstMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> firstMonsterId
    {
      get { return _firstMonsterId; }
    }
  
    private int _alertRate = default(int);
    /// <summary>
    /// No range is enforced on this int, so negative values are accepted and each one costs ten
    /// bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"alertRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alertRate
    {
      get { return _alertRate; }
      set { _alertRate = value; }
    }
    /// <summary>
    /// The same lazy extension lookup as in SceneMap, backed by this instance's own extensionObject
    /// field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
