/*
 * Declares four protobuf-net messages. QuestionType is a record of int settings and one flag.
 * PlayerQuestionDto pairs a type id with a list of question ids. QuestionAnswerResultDto carries a
 * bool result, a running total and an end flag. SubmitCondition_17 holds a single question type
 * id. PlayerQuestionDto.typeId and SubmitCondition_17.questionTypeId are plain ints, so nothing in
 * these classes ties them to a QuestionType instance. Each class is written in tag order, skips
 * members equal to their defaults and keeps unmapped tags in its extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;


namespace com.obrevel.xy.proto
{
  /// <summary>
  /// Name sets the schema message name, which is independent of the C# class name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="QuestionType")]
  [global::System.Serializable]
  public class QuestionType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// id is on tag 1 with key 0x08; an id of 0 is omitted and reads back as 0.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Tag numbering jumps from 1 to 3 here and later from 3 to 5. Values arriving under tags 2 or
    /// 4 have no member and land in the extension object.
    /// </summary>
    private int _rightNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rightNum",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rightNum
    {
      get { return _rightNum; }
      set { _rightNum = value; }
    }

    /// <summary>
    /// Tag 5: false is the default and is not written, so only true costs bytes (28 01).
    /// </summary>
    private bool _repeat = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"repeat",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool repeat
    {
      get { return _repeat; }
      set { _repeat = value; }
    }

    /// <summary>
    /// Tag 6 with key 0x30; 0 is omitted.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    private int _answerEvent = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"answerEvent",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int answerEvent
    {
      get { return _answerEvent; }
      set { _answerEvent = value; }
    }

    private int _rewardValue = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardValue",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardValue
    {
      get { return _rewardValue; }
      set { _rewardValue = value; }
    }

    /// <summary>
    /// Tags 9 and 10 take one-byte keys 0x48 and 0x50; tag 16 would be the first to need a two-byte
    /// key.
    /// </summary>
    private int _chooesType = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"chooesType",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chooesType
    {
      get { return _chooesType; }
      set { _chooesType = value; }
    }

    private int _questionNum = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"questionNum",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int questionNum
    {
      get { return _questionNum; }
      set { _questionNum = value; }
    }
    /// <summary>
    /// Keeps unmapped tags such as 2 and 4 so they are written back out on reserialization.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a type id plus a list of ids, with an embedded GeneralResponse on tag 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="PlayerQuestionDto")]
  [global::System.Serializable]
  public class PlayerQuestionDto : global::ProtoBuf.IExtensible
  {
    private int _typeId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"typeId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int typeId
    {
      get { return _typeId; }
      set { _typeId = value; }
    }

    /// <summary>
    /// Getter-only, so incoming ids are appended to this list. Repeated ids are all kept, since a
    /// List does not deduplicate. Each id is written with its own key 0x10.
    /// </summary>
    private readonly List<int> _rightQuestionIds = new List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rightQuestionIds",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> rightQuestionIds
    {
      get { return _rightQuestionIds; }
    }
  
    /// <summary>
    /// Embedded GeneralResponse under tag 3 (key 0x1A); null by default and then not written.
    /// </summary>
    private GeneralResponse _parentPlayerQuestionDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentPlayerQuestionDto",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentPlayerQuestionDto
    {
      get { return _parentPlayerQuestionDto; }
      set { _parentPlayerQuestionDto = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds an answer outcome: two flags and an int total, plus an embedded GeneralResponse on tag
  /// 4.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="QuestionAnswerResultDto")]
  [global::System.Serializable]
  public class QuestionAnswerResultDto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A false value is omitted on the wire, so a message without tag 1 reads as false.
    /// </summary>
    private bool _right = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"right",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool right
    {
      get { return _right; }
      set { _right = value; }
    }

    /// <summary>
    /// rightTotal is a varint under key 0x10; a total of 0 is not written.
    /// </summary>
    private int _rightTotal = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rightTotal",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rightTotal
    {
      get { return _rightTotal; }
      set { _rightTotal = value; }
    }

    /// <summary>
    /// end follows the same rule: only true is written, as 18 01.
    /// </summary>
    private bool _end = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool end
    {
      get { return _end; }
      set { _end = value; }
    }
  
    /// <summary>
    /// Tag 4, key 0x22, written only when not null.
    /// </summary>
    private GeneralResponse _parentQuestionAnswerResultDto = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentQuestionAnswerResultDto",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentQuestionAnswerResultDto
    {
      get { return _parentQuestionAnswerResultDto; }
      set { _parentQuestionAnswerResultDto = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// A single int on tag 1 plus an embedded SubmitCondition on tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name="SubmitCondition_17")]
  [global::System.Serializable]
  public class SubmitCondition_17 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 0 is the default and is omitted, so a receiver reads an unset questionTypeId as 0.
    /// </summary>
    private int _questionTypeId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"questionTypeId",DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int questionTypeId
    {
      get { return _questionTypeId; }
      set { _questionTypeId = value; }
    }
  
    /// <summary>
    /// Embedded SubmitCondition under key 0x12, left null when tag 2 is absent.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_17 = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentSubmitCondition_17",DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_17
    {
      get { return _parentSubmitCondition_17; }
      set { _parentSubmitCondition_17 = value; }
    }
    /// <summary>
    /// Keeps fields received under tags other than 1 and 2.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
