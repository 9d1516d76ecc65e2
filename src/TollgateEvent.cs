/*
 * Declares three protobuf-net messages. TollgateEvent is a flat record of condition ints, an event
 * id, an int parameter list and a string parameter. TollgateEvents holds only a repeated list of
 * those records, each written as its own length-delimited entry under tag 1. GameVideoPlotAction
 * pairs an int with an embedded GameVideoAction. Default-valued scalars are not written, and
 * unmapped tags are kept in each instance's extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;


namespace com.obrevel.xy.proto
{
  [global::ProtoBuf.ProtoContract(Name="TollgateEvent")]
  [global::System.Serializable]
  public class TollgateEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The condition ints use keys 0x08, 0x10 and 0x18; 0 is the default, so zeros are omitted and
    /// read back as 0.
    /// </summary>
    private int _condId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"condId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int condId
    {
      get { return _condId; }
      set { _condId = value; }
    }

    private int _condRound = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"condRound",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int condRound
    {
      get { return _condRound; }
      set { _condRound = value; }
    }

    private int _condMonsterId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"condMonsterId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int condMonsterId
    {
      get { return _condMonsterId; }
      set { _condMonsterId = value; }
    }

    /// <summary>
    /// evtId on tag 4, key 0x20.
    /// </summary>
    private int _evtId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"evtId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int evtId
    {
      get { return _evtId; }
      set { _evtId = value; }
    }

    /// <summary>
    /// Numbering jumps from tag 4 to 8, so anything received under tags 5 to 7 goes to the
    /// extension object. Each parameter is written with its own 0x40 key, so [1, 2, 3] takes six
    /// bytes. Deserialization appends to this getter-only list.
    /// </summary>
    private readonly List<int> _evtParams = new List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"evtParams",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> evtParams
    {
      get { return _evtParams; }
    }

    /// <summary>
    /// Tag 9, key 0x4A, then a length and UTF-8 bytes; "" is the default and is skipped.
    /// </summary>
    private string _strParam = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"strParam",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strParam
    {
      get { return _strParam; }
      set { _strParam = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a list of TollgateEvent so the whole set can be sent as one message.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="TollgateEvents")]
  [global::System.Serializable]
  public class TollgateEvents : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Elements are written in list order, each under key 0x0A, and deserialization appends them in
    /// the order received.
    /// </summary>
    private readonly List<TollgateEvent> _pveEvents = new List<TollgateEvent>();
    [global::ProtoBuf.ProtoMember(1, Name=@"pveEvents",DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TollgateEvent> pveEvents
    {
      get { return _pveEvents; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::ProtoBuf.ProtoContract(Name="GameVideoPlotAction")]
  [global::System.Serializable]
  public class GameVideoPlotAction : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// plotId 0 is omitted on the wire.
    /// </summary>
    private int _plotId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"plotId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plotId
    {
      get { return _plotId; }
      set { _plotId = value; }
    }
  
    /// <summary>
    /// Embedded GameVideoAction under tag 2 (key 0x12), null and unwritten by default.
    /// </summary>
    private GameVideoAction _parentGameVideoPlotAction = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentGameVideoPlotAction",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GameVideoAction))]
    public GameVideoAction parentGameVideoPlotAction
    {
      get { return _parentGameVideoPlotAction; }
      set { _parentGameVideoPlotAction = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
