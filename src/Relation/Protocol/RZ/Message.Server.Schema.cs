/*
 * Defines protobuf-net contracts for RZ messages: three Jjc messages, a team member record and two
 * team messages. Every class stores its values in private backing fields and exposes them as
 * properties tagged with wire field numbers. Every class also keeps fields it does not recognise
 * in an extension object. MSG_RZ_CREATE_TEAM embeds MSG_RZ_TEAM_MEMBER entries as a repeated
 * sub-message field, so the member layout is part of the team message's encoding.
 */
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
  /// <summary>
  /// Carries only a uid at tag 1, as a required varint.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_JjcAskEnable")]
  [global::System.Serializable]
  public class MSG_JjcAskEnable : global::ProtoBuf.IExtensible
  {
    private int _uid;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_JjcAskEnable() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Fields from the wire that match no tag are kept here and written back if this instance is
    /// encoded again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries result, PcUid and rank at tags 1 to 3. The property names match the Name strings
  /// exactly, including PcUid's leading capitals.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_JjcAnswerEnable")]
  [global::System.Serializable]
  public class MSG_JjcAnswerEnable : global::ProtoBuf.IExtensible
  {
    private MSG_JjcAnswerEnable.RESULT _result;
    private int _PcUid;
    private int _rank;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_JjcAnswerEnable() {}

    /// <summary>
    /// The enum is written as its numeric value; for example, ALREADY_EXIST goes out as 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MSG_JjcAnswerEnable.RESULT result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"PcUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PcUid
    {
      get { return _PcUid; }
      set { _PcUid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// SUCCESS is 0, so a fresh instance whose result is never set reads as SUCCESS and is encoded
    /// as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"RESULT")]
    public enum RESULT
    {
      [global::ProtoBuf.ProtoEnumAttribute(Name = @"SUCCESS", Value = 0)]
      SUCCESS = 0,
      [global::ProtoBuf.ProtoEnumAttribute(Name = @"ALREADY_EXIST", Value = 1)]
      ALREADY_EXIST = 1
    }

  }

  /// <summary>
  /// Has seven required fields. Uid, HighestRank and Rank start with capitals while battleIndex,
  /// vsBattleIndex and vsUid do not, and the Name strings follow the same casing.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_JjcAnswerSetMessage")]
  [global::System.Serializable]
  public class MSG_JjcAnswerSetMessage : global::ProtoBuf.IExtensible
  {
    private MSG_JjcAnswerSetMessage.RESULT _result;
    private int _Uid;
    private int _HighestRank;
    private int _Rank;
    private int _battleIndex;
    private int _vsBattleIndex;
    private int _vsUid;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_JjcAnswerSetMessage() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MSG_JjcAnswerSetMessage.RESULT result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"Uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Uid
    {
      get { return _Uid; }
      set { _Uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"HighestRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HighestRank
    {
      get { return _HighestRank; }
      set { _HighestRank = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rank
    {
      get { return _Rank; }
      set { _Rank = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"battleIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleIndex
    {
      get { return _battleIndex; }
      set { _battleIndex = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"vsBattleIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vsBattleIndex
    {
      get { return _vsBattleIndex; }
      set { _vsBattleIndex = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"vsUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vsUid
    {
      get { return _vsUid; }
      set { _vsUid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Five outcomes are numbered 0 to 4. A fresh instance defaults to SUCCESS because that member
    /// is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"RESULT")]
    public enum RESULT
    {
      [global::ProtoBuf.ProtoEnumAttribute(Name = @"SUCCESS", Value = 0)]
      SUCCESS = 0,
      [global::ProtoBuf.ProtoEnumAttribute(Name = @"RESET_CHALLENGER", Value = 1)]
      RESET_CHALLENGER = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name = @"IS_CHALLENGED", Value = 2)]
      IS_CHALLENGED = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name = @"ERROR", Value = 3)]
      ERROR = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name = @"ERROR_UID", Value = 4)]
      ERROR_UID = 4
    }

  }

  /// <summary>
  /// Describes one team member; in this file it is used as the element type of
  /// MSG_RZ_CREATE_TEAM.memberList.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_RZ_TEAM_MEMBER")]
  [global::System.Serializable]
  public class MSG_RZ_TEAM_MEMBER : global::ProtoBuf.IExtensible
  {
    private int _uid;
    private int _level;
    /// <summary>
    /// The strings have no initializer, so charName and job are null until set. job is held as a
    /// string, not a number.
    /// </summary>
    private string _charName;
    private string _job;
    /// <summary>
    /// isOnline is a bool encoded as a varint 0 or 1, and it is sent even when false because it is
    /// required.
    /// </summary>
    private bool _isOnline;
    private int _camp;
    private int _fid;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_RZ_TEAM_MEMBER() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"charName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string charName
    {
      get { return _charName; }
      set { _charName = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"job", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string job
    {
      get { return _job; }
      set { _job = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"isOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isOnline
    {
      get { return _isOnline; }
      set { _isOnline = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fid
    {
      get { return _fid; }
      set { _fid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds six required scalar fields at tags 1 to 6, followed by the repeated memberList at tag 7.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_RZ_CREATE_TEAM")]
  [global::System.Serializable]
  public class MSG_RZ_CREATE_TEAM : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// result is a plain int here rather than a nested enum as in the Jjc messages, so this file
    /// defines no named outcomes for it.
    /// </summary>
    private int _result;
    private int _uid;
    private int _teamID;
    private int _teamType;
    private int _captainUid;
    private bool _isTransforming;
    /// <summary>
    /// The list is readonly and created up front, so it is never null. Callers fill it through the
    /// getter with Add, and on decode protobuf-net adds into this same instance, since the property
    /// has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MSG_RZ_TEAM_MEMBER> _memberList = new global::System.Collections.Generic.List<MSG_RZ_TEAM_MEMBER>();
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_RZ_CREATE_TEAM() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"teamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int teamID
    {
      get { return _teamID; }
      set { _teamID = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"teamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int teamType
    {
      get { return _teamType; }
      set { _teamType = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"captainUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int captainUid
    {
      get { return _captainUid; }
      set { _captainUid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"isTransforming", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isTransforming
    {
      get { return _isTransforming; }
      set { _isTransforming = value; }
    }
    /// <summary>
    /// There is no IsRequired, since a repeated field has no presence: an empty list writes nothing
    /// and decodes back to an empty list. Each member is written as its own length-prefixed
    /// sub-message under tag 7; three members, for example, give three tag-7 entries.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"memberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MSG_RZ_TEAM_MEMBER> memberList
    {
      get { return _memberList; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries two required varints, uid at tag 1 and memberUid at tag 2. Both default to 0 and are
  /// sent even when they are 0.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_RZ_TEAM_MEMBER_ONLINE")]
  [global::System.Serializable]
  public class MSG_RZ_TEAM_MEMBER_ONLINE : global::ProtoBuf.IExtensible
  {
    private int _uid;
    private int _memberUid;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_RZ_TEAM_MEMBER_ONLINE() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"memberUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int memberUid
    {
      get { return _memberUid; }
      set { _memberUid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
