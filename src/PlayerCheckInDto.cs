/*
 * Defines the protobuf-net message for a check-in state. It holds a nested GeneralResponse on tag
 * 1, four flags, an accumulateCount and three repeated integer lists. Tags 3 and 8 are not
 * declared, so any such fields that arrive go to the extension object. Scalar properties have
 * setters. Each list is exposed only through a getter over a readonly list that the constructor
 * creates, so callers and the deserializer change its contents rather than replace it.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerCheckInDto")]
  public class PlayerCheckInDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private com.obrevel.xy.proto.GeneralResponse _parentPlayerCheckInDto = default(global::com.obrevel.xy.proto.GeneralResponse);

    private bool _todayCheckIn;

    /// <summary>
    /// Created up front and readonly, so the getter-only checkInDays cannot return null, and
    /// protobuf-net adds decoded items into this same instance.
    /// </summary>
    private readonly List<int> _checkInDays = new List<int>();

    private int _accumulateCount;

    private bool _receiveDaily;

    private bool _receiveVip;

    private readonly List<int> _receiveAccumulateDays = new List<int>();

    private readonly List<int> _fallCheckInDays = new List<int>();

    /// <summary>
    /// The explicit false equals the DefaultValue on receiveShare, so a new instance omits it until
    /// it is set true.
    /// </summary>
    private bool _receiveShare = false;

    public PlayerCheckInDto() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPlayerCheckInDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::com.obrevel.xy.proto.GeneralResponse))]
    public global::com.obrevel.xy.proto.GeneralResponse parentPlayerCheckInDto
    {
      get { return _parentPlayerCheckInDto; }
      set { _parentPlayerCheckInDto = value; }
    }


    /// <summary>
    /// A bool is written as varint 1 only when true. False equals the default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"todayCheckIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool todayCheckIn
    {
      get { return _todayCheckIn; }
      set { _todayCheckIn = value; }
    }

    /// <summary>
    /// Repeated without IsPacked, so every element gets its own key and varint, and an empty list
    /// writes nothing. Merging wire data into an instance that already holds values appends to
    /// them: existing [1, 2] plus incoming [3] gives [1, 2, 3].
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"checkInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> checkInDays
    {
      get { return _checkInDays; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"accumulateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int accumulateCount
    {
      get { return _accumulateCount; }
      set { _accumulateCount = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"receiveDaily", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool receiveDaily
    {
      get { return _receiveDaily; }
      set { _receiveDaily = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"receiveVip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool receiveVip
    {
      get { return _receiveVip; }
      set { _receiveVip = value; }
    }

    [global::ProtoBuf.ProtoMember(9, Name = @"receiveAccumulateDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> receiveAccumulateDays
    {
      get { return _receiveAccumulateDays; }
    }

    [global::ProtoBuf.ProtoMember(10, Name = @"fallCheckInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> fallCheckInDays
    {
      get { return _fallCheckInDays; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"receiveShare", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool receiveShare
    {
      get { return _receiveShare; }
      set { _receiveShare = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
