/*
 * Declares a set of protobuf-net message contracts as data classes that hold values and have no
 * logic of their own. Each class keeps private backing fields behind properties tagged with
 * ProtoMember numbers. The serializer writes and reads by those numbers, so the tag numbers decide
 * the wire layout, not the C# names or the Name strings. Scalars are marked IsRequired so they are
 * written even when zero or false, and list properties are getter-only and filled in place.
 * PKS_ZC_ACQUISITION_TASK nests a PKS_ZC_ACQUISITION_TASK_REWARD, and PKS_ZC_REINFORCE_STATES
 * holds a list of PKS_ZC_REINFORCE; every class keeps an extension buffer so unknown fields
 * survive being read and written back.
 */
namespace Message.Server.Game.Protocol.ZC
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;


  #region --------------------- PKS_ZC_CHECK_ENTER        is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_CHECK_ENTER")]
  public class PKS_ZC_CHECK_ENTER : IExtensible
  {
    /// <summary>
    /// A new instance starts at SUCCESS because an enum field defaults to its member with value 0;
    /// Time and Rank likewise start at 0.
    /// </summary>
    private PKS_ZC_CHECK_ENTER.RESULT _Result;
    private int _Time;
    private int _Rank;
    private IExtension extensionObject;

    public PKS_ZC_CHECK_ENTER()
    {
    }
    /// <summary>
    /// IsRequired makes protobuf-net write tag 1 even when Result is SUCCESS (0) instead of
    /// omitting the default, so a receiver always finds the field; TwosComplement writes the enum's
    /// number as a plain varint.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
    public PKS_ZC_CHECK_ENTER.RESULT Result
    {
      get { return _Result; }
      set { _Result = value; }
    }

    /// <summary>
    /// TwosComplement encodes an int as a plain varint: 0 to 127 take one byte after the tag, while
    /// a negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = "Time", DataFormat = DataFormat.TwosComplement)]
    public int Time
    {
      get { return _Time; }
      set { _Time = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = "Rank", DataFormat = DataFormat.TwosComplement)]
    public int Rank
    {
      get { return _Rank; }
      set { _Rank = value; }
    }

    /// <summary>
    /// protobuf-net calls this to reach the buffer for fields whose tags this class does not
    /// declare; the buffer is created lazily only when createIfMissing is true, so with false the
    /// result can be null. Keeping it lets a message from a sender with extra fields be written
    /// back without losing them.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Only the numbers 0 and 1 travel on the wire; renumbering a member breaks compatibility with
    /// peers that use the old numbering, while renaming it does not.
    /// </summary>
    [ProtoContract(Name = @"RESULT")]
    public enum RESULT
    {
      [ProtoEnum(Name = @"SUCCESS", Value = 0)]
      SUCCESS = 0,

      [ProtoEnum(Name = @"NO_JJC", Value = 1)]
      NO_JJC = 1,

    }
  }
  #endregion


  #region --------------------- PKS_ZC_JJC_SKILL          is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_JJC_SKILL")]
  public class PKS_ZC_JJC_SKILL : IExtensible
  {
    /// <summary>
    /// Readonly and exposed through a getter only, so protobuf-net fills it by adding to the
    /// existing list; merging into an instance that already holds skills appends to them rather
    /// than replacing them.
    /// </summary>
    private readonly List<int> _Skills = new List<int>();
    private IExtension extensionObject;

    public PKS_ZC_JJC_SKILL()
    {
    }
    /// <summary>
    /// Repeated field without IsRequired: an empty list writes nothing for tag 1, and because no
    /// packed format is set each element gets its own tag, so three skills cost three tag-value
    /// pairs.
    /// </summary>
    [ProtoMember(1, Name = "Skills", DataFormat = DataFormat.TwosComplement)]
    public List<int> Skills
    {
      get { return _Skills; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion


  #region --------------------- PKS_ZC_JJC_NEW            is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_JJC_NEW")]
  public class PKS_ZC_JJC_NEW : IExtensible
  {
    /// <summary>
    /// The only field of this message; a fresh instance holds 0, and that 0 is still sent because
    /// the member is required.
    /// </summary>
    private int _New;
    private IExtension extensionObject;

    public PKS_ZC_JJC_NEW()
    {
    }
    [ProtoMember(1, IsRequired = true, Name = "New", DataFormat = DataFormat.TwosComplement)]
    public int New
    {
      get { return _New; }
      set { _New = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion


  #region --------------------- PKS_ZC_POWER              is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_POWER")]
  public class PKS_ZC_POWER : IExtensible
  {
    /// <summary>
    /// Single int payload; as with every required int in these contracts, 0 is written explicitly
    /// rather than left out.
    /// </summary>
    private int _Power;
    private IExtension extensionObject;

    public PKS_ZC_POWER()
    {
    }
    [ProtoMember(1, IsRequired = true, Name = "Power", DataFormat = DataFormat.TwosComplement)]
    public int Power
    {
      get { return _Power; }
      set { _Power = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion


  #region --------------------- PKS_ZC_JJC_VIDEO          is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_JJC_VIDEO")]
  public class PKS_ZC_JJC_VIDEO : IExtensible
  {
    /// <summary>
    /// All four strings start as null in a new instance; nothing in this class substitutes an empty
    /// string for them.
    /// </summary>
    private string _info1;
    private string _info2;
    private string _script1;
    private string _script2;
    private IExtension extensionObject;

    public PKS_ZC_JJC_VIDEO()
    {
    }
    /// <summary>
    /// DataFormat.Default on a string means a length-prefixed UTF-8 value, so a three-character
    /// ASCII string costs one tag byte, one length byte and three data bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = "info1", DataFormat = DataFormat.Default)]
    public string info1
    {
      get { return _info1; }
      set { _info1 = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = "info2", DataFormat = DataFormat.Default)]
    public string info2
    {
      get { return _info2; }
      set { _info2 = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = "script1", DataFormat = DataFormat.Default)]
    public string script1
    {
      get { return _script1; }
      set { _script1 = value; }
    }

    [ProtoMember(4, IsRequired = true, Name = "script2", DataFormat = DataFormat.Default)]
    public string script2
    {
      get { return _script2; }
      set { _script2 = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion


  #region --------------------- PKS_ZC_JJC_CHALLENGE_RESULT is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_JJC_CHALLENGE_RESULT")]
  public class PKS_ZC_JJC_CHALLENGE_RESULT : IExtensible
  {
    /// <summary>
    /// Starts as RESULT.SUCCESS (0), so a message built without setting result reports success.
    /// </summary>
    private PKS_ZC_JJC_CHALLENGE_RESULT.RESULT _result;
    /// <summary>
    /// isWin and challengeType are plain ints, not a bool or an enum, so any int value passes
    /// through serialization unchecked.
    /// </summary>
    private int _isWin;
    private int _challengeType;
    private IExtension extensionObject;

    /// <summary>
    /// Ids and Nums are independent repeated fields; nothing in this class keeps their lengths
    /// equal or pairs an entry in one with the entry at the same index in the other, so any pairing
    /// is up to the code that fills them.
    /// </summary>
    private readonly List<int> _Ids = new List<int>();
    private readonly List<int> _Nums = new List<int>();
    public PKS_ZC_JJC_CHALLENGE_RESULT()
    {
    }

    [ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
    public PKS_ZC_JJC_CHALLENGE_RESULT.RESULT result
    {
      get { return _result; }
      set { _result = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = "isWin", DataFormat = DataFormat.TwosComplement)]
    public int isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = "challengeType", DataFormat = DataFormat.TwosComplement)]
    public int challengeType
    {
      get { return _challengeType; }
      set { _challengeType = value; }
    }

    [ProtoMember(4, Name = "Ids", DataFormat = DataFormat.TwosComplement)]
    public List<int> Ids
    {
      get { return _Ids; }
    }

    [ProtoMember(5, Name = "Nums", DataFormat = DataFormat.TwosComplement)]
    public List<int> Nums
    {
      get { return _Nums; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A separate nested type from PKS_ZC_CHECK_ENTER.RESULT even though both begin with SUCCESS =
    /// 0: the number 1 means WRONG_INDEX here and NO_JJC there, so a value cast from one to the
    /// other changes meaning.
    /// </summary>
    [ProtoContract(Name = @"RESULT")]
    public enum RESULT
    {
      [ProtoEnum(Name = @"SUCCESS", Value = 0)]
      SUCCESS = 0,

      [ProtoEnum(Name = @"WRONG_INDEX", Value = 1)]
      WRONG_INDEX = 1,

      [ProtoEnum(Name = @"WRONG_UID", Value = 2)]
      WRONG_UID = 2,

      [ProtoEnum(Name = @"STILL_CD", Value = 3)]
      STILL_CD = 3,

      [ProtoEnum(Name = @"RESET_CHALLENGER", Value = 4)]
      RESET_CHALLENGER = 4,

      [ProtoEnum(Name = @"CHALLENGED_TIME", Value = 5)]
      CHALLENGED_TIME = 5,

      [ProtoEnum(Name = @"IN_TEAM", Value = 6)]
      IN_TEAM = 6,

      [ProtoEnum(Name = @"IS_CHALLENGED", Value = 7)]
      IS_CHALLENGED = 7,

      /// <summary>
      /// ERROR holds the highest number, 8; a new member needs an unused number, because reusing
      /// one of 0 to 8 makes older peers read it with the old meaning.
      /// </summary>
      [ProtoEnum(Name = @"ERROR", Value = 8)]
      ERROR = 8,

    }

  }
  #endregion


  #region --------------------- PKS_ZC_JJC_ENTER          is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_JJC_ENTER")]
  public class PKS_ZC_JJC_ENTER : IExtensible
  {
    /// <summary>
    /// Tags 1 to 10 are required scalars and tags 11 and 12 are the two repeated lists, in the same
    /// order as the properties below.
    /// </summary>
    private int _uid;
    private int _rank;
    private int _yesterdayRank;
    private int _highestRank;
    private int _boughtTime;
    private int _challengedTime;
    private int _challengeCD;
    /// <summary>
    /// Three fixed fields rather than a list, so the message always carries exactly three values
    /// and a fourth would need a new tag number.
    /// </summary>
    private int _Pet1;
    private int _Pet2;
    private int _Pet3;
    private IExtension extensionObject;

    /// <summary>
    /// Both lists hold CHALLENGER_INFO entries, each written as a length-delimited nested message;
    /// as getter-only lists they are never null and are filled in place on read.
    /// </summary>
    private readonly List<CHALLENGER_INFO> _topList = new List<CHALLENGER_INFO>();
    private readonly List<CHALLENGER_INFO> _challengerList = new List<CHALLENGER_INFO>();
    public PKS_ZC_JJC_ENTER()
    {
    }

    [ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = "yesterdayRank", DataFormat = DataFormat.TwosComplement)]
    public int yesterdayRank
    {
      get { return _yesterdayRank; }
      set { _yesterdayRank = value; }
    }

    [ProtoMember(4, IsRequired = true, Name = "highestRank", DataFormat = DataFormat.TwosComplement)]
    public int highestRank
    {
      get { return _highestRank; }
      set { _highestRank = value; }
    }

    [ProtoMember(5, IsRequired = true, Name = "boughtTime", DataFormat = DataFormat.TwosComplement)]
    public int boughtTime
    {
      get { return _boughtTime; }
      set { _boughtTime = value; }
    }

    [ProtoMember(6, IsRequired = true, Name = "challengedTime", DataFormat = DataFormat.TwosComplement)]
    public int challengedTime
    {
      get { return _challengedTime; }
      set { _challengedTime = value; }
    }

    [ProtoMember(7, IsRequired = true, Name = "challengeCD", DataFormat = DataFormat.TwosComplement)]
    public int challengeCD
    {
      get { return _challengeCD; }
      set { _challengeCD = value; }
    }

    [ProtoMember(8, IsRequired = true, Name = "Pet1", DataFormat = DataFormat.TwosComplement)]
    public int Pet1
    {
      get { return _Pet1; }
      set { _Pet1 = value; }
    }

    [ProtoMember(9, IsRequired = true, Name = "Pet2", DataFormat = DataFormat.TwosComplement)]
    public int Pet2
    {
      get { return _Pet2; }
      set { _Pet2 = value; }
    }

    [ProtoMember(10, IsRequired = true, Name = "Pet3", DataFormat = DataFormat.TwosComplement)]
    public int Pet3
    {
      get { return _Pet3; }
      set { _Pet3 = value; }
    }

    [ProtoMember(11, Name = "topList", DataFormat = DataFormat.Default)]
    public List<CHALLENGER_INFO> topList
    {
      get { return _topList; }
    }

    [ProtoMember(12, Name = "challengerList", DataFormat = DataFormat.Default)]
    public List<CHALLENGER_INFO> challengerList
    {
      get { return _challengerList; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  #endregion


  #region --------------------- PKS_ZC_JJC_REFRESH_CHALLENGER is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_JJC_REFRESH_CHALLENGER")]
  public class PKS_ZC_JJC_REFRESH_CHALLENGER : IExtensible
  {
    /// <summary>
    /// Uses the same uid and challengerList names as PKS_ZC_JJC_ENTER but puts challengerList under
    /// tag 2 instead of 12, so the bytes of one message cannot be read as the other.
    /// </summary>
    private int _uid;
    private IExtension extensionObject;

    private readonly List<CHALLENGER_INFO> _challengerList = new List<CHALLENGER_INFO>();
    public PKS_ZC_JJC_REFRESH_CHALLENGER()
    {
    }

    [ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [ProtoMember(2, Name = "challengerList", DataFormat = DataFormat.Default)]
    public List<CHALLENGER_INFO> challengerList
    {
      get { return _challengerList; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion


  #region --------------------- PKS_ZC_AnotherSiteLogin   is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_AnotherSiteLogin")]
  public class PKS_ZC_AnotherSiteLogin : IExtensible
  {
    /// <summary>
    /// A new instance holds TaskId 0, which is still sent because the member is required.
    /// </summary>
    private int _TaskId;
    private IExtension extensionObject;

    public PKS_ZC_AnotherSiteLogin()
    {
    }
    [ProtoMember(1, IsRequired = true, Name = "TaskId", DataFormat = DataFormat.TwosComplement)]
    public int TaskId
    {
      get { return _TaskId; }
      set { _TaskId = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion


  #region --------------------- PKS_SS_STRUCT             is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_SS_STRUCT")]
  public class PKS_SS_STRUCT : IExtensible
  {
    /// <summary>
    /// Nine required ints under tags 1 to 9 and a required bool under tag 10; because all ten are
    /// required, an instance with every value at 0 and false still encodes all ten fields.
    /// </summary>
    private int _first;
    private int _second;
    private int _third;
    private int _fourth;
    private int _fifth;
    private int _sixth;
    /// <summary>
    /// Tag 7 identifies this field on the wire; the name seven appears only in C# and in schema
    /// output.
    /// </summary>
    private int _seven;
    private int _eighth;
    private int _ninth;
    private bool _success;
    private IExtension extensionObject;

    public PKS_SS_STRUCT()
    {
    }
    [ProtoMember(1, IsRequired = true, Name = "first", DataFormat = DataFormat.TwosComplement)]
    public int first
    {
      get { return _first; }
      set { _first = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = "second", DataFormat = DataFormat.TwosComplement)]
    public int second
    {
      get { return _second; }
      set { _second = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = "third", DataFormat = DataFormat.TwosComplement)]
    public int third
    {
      get { return _third; }
      set { _third = value; }
    }

    [ProtoMember(4, IsRequired = true, Name = "fourth", DataFormat = DataFormat.TwosComplement)]
    public int fourth
    {
      get { return _fourth; }
      set { _fourth = value; }
    }

    [ProtoMember(5, IsRequired = true, Name = "fifth", DataFormat = DataFormat.TwosComplement)]
    public int fifth
    {
      get { return _fifth; }
      set { _fifth = value; }
    }

    [ProtoMember(6, IsRequired = true, Name = "sixth", DataFormat = DataFormat.TwosComplement)]
    public int sixth
    {
      get { return _sixth; }
      set { _sixth = value; }
    }

    [ProtoMember(7, IsRequired = true, Name = "seven", DataFormat = DataFormat.TwosComplement)]
    public int seven
    {
      get { return _seven; }
      set { _seven = value; }
    }

    [ProtoMember(8, IsRequired = true, Name = "eighth", DataFormat = DataFormat.TwosComplement)]
    public int eighth
    {
      get { return _eighth; }
      set { _eighth = value; }
    }

    [ProtoMember(9, IsRequired = true, Name = "ninth", DataFormat = DataFormat.TwosComplement)]
    public int ninth
    {
      get { return _ninth; }
      set { _ninth = value; }
    }

    /// <summary>
    /// A bool with DataFormat.Default is encoded as a varint 0 or 1; being required, false is
    /// written rather than omitted.
    /// </summary>
    [ProtoMember(10, IsRequired = true, Name = "success", DataFormat = DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion


  #region --------------------- PKS_ZC_ACQUISITION_TASK   is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_ACQUISITION_TASK")]
  public class PKS_ZC_ACQUISITION_TASK : IExtensible
  {
    /// <summary>
    /// Five required ints followed by a nested reward message under tag 6.
    /// </summary>
    private int _BlessingCount;
    private int _AcquisitionCount;
    /// <summary>
    /// This GemId and Reward.GemId are separate fields in different messages, and nothing here
    /// keeps them equal.
    /// </summary>
    private int _GemId;
    private int _DeadCount;
    /// <summary>
    /// An int rather than a bool, so any int value is accepted on the wire.
    /// </summary>
    private int _IsDeleteTask;
    /// <summary>
    /// Null after the default constructor; reading members through Reward before one is assigned
    /// throws a NullReferenceException.
    /// </summary>
    private PKS_ZC_ACQUISITION_TASK_REWARD _Reward;
    private IExtension extensionObject;

    public PKS_ZC_ACQUISITION_TASK()
    {
    }
    [ProtoMember(1, IsRequired = true, Name = "BlessingCount", DataFormat = DataFormat.TwosComplement)]
    public int BlessingCount
    {
      get { return _BlessingCount; }
      set { _BlessingCount = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = "AcquisitionCount", DataFormat = DataFormat.TwosComplement)]
    public int AcquisitionCount
    {
      get { return _AcquisitionCount; }
      set { _AcquisitionCount = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = "GemId", DataFormat = DataFormat.TwosComplement)]
    public int GemId
    {
      get { return _GemId; }
      set { _GemId = value; }
    }

    [ProtoMember(4, IsRequired = true, Name = "DeadCount", DataFormat = DataFormat.TwosComplement)]
    public int DeadCount
    {
      get { return _DeadCount; }
      set { _DeadCount = value; }
    }

    [ProtoMember(5, IsRequired = true, Name = "IsDeleteTask", DataFormat = DataFormat.TwosComplement)]
    public int IsDeleteTask
    {
      get { return _IsDeleteTask; }
      set { _IsDeleteTask = value; }
    }

    /// <summary>
    /// DataFormat.Default on a class-typed member writes it as a length-delimited nested message
    /// holding the PKS_ZC_ACQUISITION_TASK_REWARD fields.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name = "Reward", DataFormat = DataFormat.Default)]
    public PKS_ZC_ACQUISITION_TASK_REWARD Reward
    {
      get { return _Reward; }
      set { _Reward = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion


  #region --------------------- PKS_ZC_ACQUISITION_TASK_REWARD is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_ACQUISITION_TASK_REWARD")]
  public class PKS_ZC_ACQUISITION_TASK_REWARD : IExtensible
  {
    /// <summary>
    /// Four required ints and a GemId, then five required bools under tags 6 to 10; a new instance
    /// starts with all ints at 0 and all flags false.
    /// </summary>
    private int _Exp1;
    private int _Exp2;
    private int _Exp3;
    private int _Exp4;
    private int _GemId;
    private bool _LowerCampAddExp;
    private bool _TeamHasSameClanAddExp;
    private bool _NoDeadAddExp;
    private bool _TeamHasSameClanLowLevelAddExp;
    private bool _ClanFightingWinnersAddExp;
    private IExtension extensionObject;

    public PKS_ZC_ACQUISITION_TASK_REWARD()
    {
    }
    [ProtoMember(1, IsRequired = true, Name = "Exp1", DataFormat = DataFormat.TwosComplement)]
    public int Exp1
    {
      get { return _Exp1; }
      set { _Exp1 = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = "Exp2", DataFormat = DataFormat.TwosComplement)]
    public int Exp2
    {
      get { return _Exp2; }
      set { _Exp2 = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = "Exp3", DataFormat = DataFormat.TwosComplement)]
    public int Exp3
    {
      get { return _Exp3; }
      set { _Exp3 = value; }
    }

    [ProtoMember(4, IsRequired = true, Name = "Exp4", DataFormat = DataFormat.TwosComplement)]
    public int Exp4
    {
      get { return _Exp4; }
      set { _Exp4 = value; }
    }

    [ProtoMember(5, IsRequired = true, Name = "GemId", DataFormat = DataFormat.TwosComplement)]
    public int GemId
    {
      get { return _GemId; }
      set { _GemId = value; }
    }

    /// <summary>
    /// Each flag is its own required bool rather than a bit in one field, so every flag costs a
    /// one-byte tag and a one-byte varint, two bytes each.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name = "LowerCampAddExp", DataFormat = DataFormat.Default)]
    public bool LowerCampAddExp
    {
      get { return _LowerCampAddExp; }
      set { _LowerCampAddExp = value; }
    }

    [ProtoMember(7, IsRequired = true, Name = "TeamHasSameClanAddExp", DataFormat = DataFormat.Default)]
    public bool TeamHasSameClanAddExp
    {
      get { return _TeamHasSameClanAddExp; }
      set { _TeamHasSameClanAddExp = value; }
    }

    [ProtoMember(8, IsRequired = true, Name = "NoDeadAddExp", DataFormat = DataFormat.Default)]
    public bool NoDeadAddExp
    {
      get { return _NoDeadAddExp; }
      set { _NoDeadAddExp = value; }
    }

    [ProtoMember(9, IsRequired = true, Name = "TeamHasSameClanLowLevelAddExp", DataFormat = DataFormat.Default)]
    public bool TeamHasSameClanLowLevelAddExp
    {
      get { return _TeamHasSameClanLowLevelAddExp; }
      set { _TeamHasSameClanLowLevelAddExp = value; }
    }

    [ProtoMember(10, IsRequired = true, Name = "ClanFightingWinnersAddExp", DataFormat = DataFormat.Default)]
    public bool ClanFightingWinnersAddExp
    {
      get { return _ClanFightingWinnersAddExp; }
      set { _ClanFightingWinnersAddExp = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion


  #region --------------------- PKS_ZC_ACQUISITION_BRICK_ID is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_ACQUISITION_BRICK_ID")]
  public class PKS_ZC_ACQUISITION_BRICK_ID : IExtensible
  {
    /// <summary>
    /// Two required ints under tags 1 and 2, both 0 in a new instance.
    /// </summary>
    private int _InstanceId;
    private int _BrickId;
    private IExtension extensionObject;

    public PKS_ZC_ACQUISITION_BRICK_ID()
    {
    }
    [ProtoMember(1, IsRequired = true, Name = "InstanceId", DataFormat = DataFormat.TwosComplement)]
    public int InstanceId
    {
      get { return _InstanceId; }
      set { _InstanceId = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = "BrickId", DataFormat = DataFormat.TwosComplement)]
    public int BrickId
    {
      get { return _BrickId; }
      set { _BrickId = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion


  #region --------------------- PKS_ZC_REINFORCE          is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_REINFORCE")]
  public class PKS_ZC_REINFORCE : IExtensible
  {
    /// <summary>
    /// An unsigned 64-bit value encoded as a plain varint: 300 is written as the two bytes 0xAC
    /// 0x02, and the largest ulong takes ten bytes.
    /// </summary>
    private ulong _ItemUid;
    /// <summary>
    /// Six slots as separate required ints under tags 2 to 7 rather than a list, so every message
    /// carries all six values.
    /// </summary>
    private int _Slot1;
    private int _Slot2;
    private int _Slot3;
    private int _Slot4;
    private int _Slot5;
    private int _Slot6;
    private IExtension extensionObject;

    public PKS_ZC_REINFORCE()
    {
    }
    [ProtoMember(1, IsRequired = true, Name = "ItemUid", DataFormat = DataFormat.TwosComplement)]
    public ulong ItemUid
    {
      get { return _ItemUid; }
      set { _ItemUid = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = "Slot1", DataFormat = DataFormat.TwosComplement)]
    public int Slot1
    {
      get { return _Slot1; }
      set { _Slot1 = value; }
    }

    [ProtoMember(3, IsRequired = true, Name = "Slot2", DataFormat = DataFormat.TwosComplement)]
    public int Slot2
    {
      get { return _Slot2; }
      set { _Slot2 = value; }
    }

    [ProtoMember(4, IsRequired = true, Name = "Slot3", DataFormat = DataFormat.TwosComplement)]
    public int Slot3
    {
      get { return _Slot3; }
      set { _Slot3 = value; }
    }

    [ProtoMember(5, IsRequired = true, Name = "Slot4", DataFormat = DataFormat.TwosComplement)]
    public int Slot4
    {
      get { return _Slot4; }
      set { _Slot4 = value; }
    }

    [ProtoMember(6, IsRequired = true, Name = "Slot5", DataFormat = DataFormat.TwosComplement)]
    public int Slot5
    {
      get { return _Slot5; }
      set { _Slot5 = value; }
    }

    [ProtoMember(7, IsRequired = true, Name = "Slot6", DataFormat = DataFormat.TwosComplement)]
    public int Slot6
    {
      get { return _Slot6; }
      set { _Slot6 = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion


  #region --------------------- PKS_ZC_REINFORCE_STATES   is defined as following: --------------------#

  // Type
  [System.Serializable]
  [ProtoContract(Name = @"PKS_ZC_REINFORCE_STATES")]
  public class PKS_ZC_REINFORCE_STATES : IExtensible
  {
    private IExtension extensionObject;

    /// <summary>
    /// Holds PKS_ZC_REINFORCE messages under tag 1, each entry a length-delimited nested message;
    /// an empty list encodes to no fields at all.
    /// </summary>
    private readonly List<PKS_ZC_REINFORCE> _Reinforce = new List<PKS_ZC_REINFORCE>();
    public PKS_ZC_REINFORCE_STATES()
    {
    }

    /// <summary>
    /// Getter only, so callers add entries through Reinforce.Add and cannot replace the list
    /// itself.
    /// </summary>
    [ProtoMember(1, Name = "Reinforce", DataFormat = DataFormat.Default)]
    public List<PKS_ZC_REINFORCE> Reinforce
    {
      get { return _Reinforce; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  #endregion


}
