/*
 * Defines the protobuf-net message contracts that the Relation protocol serializes between
 * servers; none of the classes holds logic. Each scalar field is a private backing field behind a
 * get/set property, and the ProtoMember tag number on it fixes its position on the wire. Some
 * messages nest others: MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE wraps one MSG_RZ_TEAM_MEMBER,
 * MSG_JjcAnswerTop10RankInfo holds a list of MSG_JjcCharacterRankInfo, and MSG_ZR_NEED_CLIENT_INFO
 * holds a list of its nested Equip type. Every class implements IExtensible and keeps its own
 * extension store, so fields it does not know about can survive a read-and-rewrite.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
    [Serializable, ProtoContract(Name = @"MSG_ZR_ANSWER_JOIN_TEAM")]
    public partial class MSG_ZR_ANSWER_JOIN_TEAM : IExtensible
    {
        /// <summary>
        /// Tag 1 is written as a plain varint because of TwosComplement. The key byte is (1
        /// &lt;&lt; 3) | 0 = 0x08, so uid = 300 goes out as 08 AC 02. A negative uid such as -1 is
        /// sign-extended to 64 bits and takes ten value bytes.
        /// </summary>
        private int _uid;
        /// <summary>
        /// With IsRequired = true, protobuf-net writes the field even when it holds the default 0,
        /// so a receiver always sees tag 1 in the bytes. Changing the tag number breaks
        /// compatibility with peers that still use the old one. Renaming the C# property does not.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _memberUid;
        [ProtoMember(2, IsRequired = true, Name = @"memberUid", DataFormat = DataFormat.TwosComplement)]
        public int memberUid
        {
            get { return _memberUid; }
            set { _memberUid = value; }
        }
        private int _teamID;
        [ProtoMember(3, IsRequired = true, Name = @"teamID", DataFormat = DataFormat.TwosComplement)]
        public int teamID
        {
            get { return _teamID; }
            set { _teamID = value; }
        }
        private bool _agree;
        /// <summary>
        /// Because the field is required, a refusal (false) is still sent: the key is (4 &lt;&lt;
        /// 3) | 0 = 0x20, followed by the value byte 0x00. A receiver can therefore tell an
        /// explicit false from an old sender that lacks tag 4.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"agree", DataFormat = DataFormat.Default)]
        public bool agree
        {
            get { return _agree; }
            set { _agree = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare. protobuf-net fills it while
        /// deserializing and writes its contents back on serialization, so extra data from a newer
        /// peer is not dropped when a message is forwarded. Each instance has its own store,
        /// created on demand when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE")]
    public partial class MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE : IExtensible
    {
        /// <summary>
        /// Starts null. The sender has to assign a MSG_RZ_TEAM_MEMBER before serializing for the
        /// message to carry a member.
        /// </summary>
        private MSG_RZ_TEAM_MEMBER _member = null;
        /// <summary>
        /// The nested message is length-delimited under key (1 &lt;&lt; 3) | 2 = 0x0A. It is
        /// followed by the byte length of the serialized member and then the member's own fields.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"member", DataFormat = DataFormat.Default)]
        public MSG_RZ_TEAM_MEMBER member
        {
            get { return _member; }
            set { _member = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_ANSWER_FOLLOW_CAPTAIN")]
    public partial class MSG_ZR_ANSWER_FOLLOW_CAPTAIN : IExtensible
    {
        /// <summary>
        /// Uses the same five tags, types and formats as MSG_RZ_ANSWER_FOLLOW_CAPTAIN below, so a
        /// handler can copy the fields one to one between the two messages.
        /// </summary>
        private int _memberUid;
        [ProtoMember(1, IsRequired = true, Name = @"memberUid", DataFormat = DataFormat.TwosComplement)]
        public int memberUid
        {
            get { return _memberUid; }
            set { _memberUid = value; }
        }
        private int _mapId;
        [ProtoMember(2, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        private int _channelId;
        [ProtoMember(3, IsRequired = true, Name = @"channelId", DataFormat = DataFormat.TwosComplement)]
        public int channelId
        {
            get { return _channelId; }
            set { _channelId = value; }
        }
        private float _posX;
        /// <summary>
        /// FixedSize makes the float a 4-byte little-endian IEEE 754 value under key (4 &lt;&lt; 3)
        /// | 5 = 0x25. The field therefore always takes 5 bytes, whatever the coordinate, and is
        /// written even at 0.0 because it is required.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"posX", DataFormat = DataFormat.FixedSize)]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        private float _posY;
        /// <summary>
        /// Same fixed 4-byte encoding as posX, under key (5 &lt;&lt; 3) | 5 = 0x2D.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"posY", DataFormat = DataFormat.FixedSize)]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_ANSWER_FOLLOW_CAPTAIN")]
    public partial class MSG_RZ_ANSWER_FOLLOW_CAPTAIN : IExtensible
    {
        private int _memberUid;
        /// <summary>
        /// Tags 1 to 5 match MSG_ZR_ANSWER_FOLLOW_CAPTAIN exactly. Changing either class alone
        /// breaks that one-to-one correspondence.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"memberUid", DataFormat = DataFormat.TwosComplement)]
        public int memberUid
        {
            get { return _memberUid; }
            set { _memberUid = value; }
        }
        private int _mapId;
        [ProtoMember(2, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        private int _channelId;
        [ProtoMember(3, IsRequired = true, Name = @"channelId", DataFormat = DataFormat.TwosComplement)]
        public int channelId
        {
            get { return _channelId; }
            set { _channelId = value; }
        }
        private float _posX;
        [ProtoMember(4, IsRequired = true, Name = @"posX", DataFormat = DataFormat.FixedSize)]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        private float _posY;
        [ProtoMember(5, IsRequired = true, Name = @"posY", DataFormat = DataFormat.FixedSize)]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_FAMILY_RANK")]
    public partial class MSG_ZR_FAMILY_RANK : IExtensible
    {
        private int _uid;
        /// <summary>
        /// Both fields are required varints, so a message with uid = 0 and camp = 0 still
        /// serializes both tags (08 00 10 00).
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _camp;
        [ProtoMember(2, IsRequired = true, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_REGISTER")]
    public partial class MSG_ZR_REGISTER : IExtensible
    {
        private int _mainId;
        /// <summary>
        /// The setters store any int without checks. Any valid-range rule for mainId and subId is
        /// left to whoever builds or reads the message.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"mainId", DataFormat = DataFormat.TwosComplement)]
        public int mainId
        {
            get { return _mainId; }
            set { _mainId = value; }
        }
        private int _subId;
        [ProtoMember(2, IsRequired = true, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
        public int subId
        {
            get { return _subId; }
            set { _subId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_JjcGetEnterInfo")]
    public partial class MSG_JjcGetEnterInfo : IExtensible
    {
        private int _uid;
        /// <summary>
        /// A single required field. A default-constructed instance serializes to 08 00 rather than
        /// to an empty payload.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_JjcChallengtTime")]
    public partial class MSG_ZR_JjcChallengtTime : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _boughtTime;
        /// <summary>
        /// boughtTime and challengedTime are independent ints. Nothing here ties one to the other
        /// or keeps them non-negative.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"boughtTime", DataFormat = DataFormat.TwosComplement)]
        public int boughtTime
        {
            get { return _boughtTime; }
            set { _boughtTime = value; }
        }
        private int _challengedTime;
        [ProtoMember(3, IsRequired = true, Name = @"challengedTime", DataFormat = DataFormat.TwosComplement)]
        public int challengedTime
        {
            get { return _challengedTime; }
            set { _challengedTime = value; }
        }
        private string _lastJjcChallengeTime;
        /// <summary>
        /// The time travels as a UTF-8, length-prefixed string, not as a number. This class fixes
        /// no format, so any parsing is up to the receiver.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"lastJjcChallengeTime", DataFormat = DataFormat.Default)]
        public string lastJjcChallengeTime
        {
            get { return _lastJjcChallengeTime; }
            set { _lastJjcChallengeTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_JjcReadNewInfo")]
    public partial class MSG_ZR_JjcReadNewInfo : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_JjcAskRefreshChallenger")]
    public partial class MSG_JjcAskRefreshChallenger : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_JjcAskTop10RankInfo")]
    public partial class MSG_JjcAskTop10RankInfo : IExtensible
    {
        private int _PcUid;
        /// <summary>
        /// The request and MSG_JjcAnswerTop10RankInfo both put PcUid at tag 1, so a reply can carry
        /// back the uid it was asked for.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"PcUid", DataFormat = DataFormat.TwosComplement)]
        public int PcUid
        {
            get { return _PcUid; }
            set { _PcUid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_JjcCharacterRankInfo")]
    public partial class MSG_JjcCharacterRankInfo : IExtensible
    {
        private int _pc_uid;
        /// <summary>
        /// The five fields are required, so all of them appear in every serialized entry, including
        /// inside the rank_info_list of the answer message.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"pc_uid", DataFormat = DataFormat.TwosComplement)]
        public int pc_uid
        {
            get { return _pc_uid; }
            set { _pc_uid = value; }
        }
        private string _name;
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _level;
        [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _Root;
        [ProtoMember(4, IsRequired = true, Name = @"Root", DataFormat = DataFormat.TwosComplement)]
        public int Root
        {
            get { return _Root; }
            set { _Root = value; }
        }
        private string _Job;
        /// <summary>
        /// Job is a string here, while level and Root are ints. Readers must treat it as text, not
        /// convert it as a number.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"Job", DataFormat = DataFormat.Default)]
        public string Job
        {
            get { return _Job; }
            set { _Job = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_JjcAnswerTop10RankInfo")]
    public partial class MSG_JjcAnswerTop10RankInfo : IExtensible
    {
        private int _PcUid;
        [ProtoMember(1, IsRequired = true, Name = @"PcUid", DataFormat = DataFormat.TwosComplement)]
        public int PcUid
        {
            get { return _PcUid; }
            set { _PcUid = value; }
        }
        /// <summary>
        /// The list is created at construction and is readonly, so rank_info_list is never null.
        /// Callers add entries to it rather than replacing it.
        /// </summary>
        private readonly List<MSG_JjcCharacterRankInfo> _rank_info_list = new List<MSG_JjcCharacterRankInfo>();
        /// <summary>
        /// A repeated field with no IsRequired. Each entry is written as its own tag-2
        /// length-delimited record, and an empty list writes nothing. On deserialization, entries
        /// are appended to the existing list because the property has no setter.
        /// </summary>
        [ProtoMember(2, Name = @"rank_info_list", DataFormat = DataFormat.Default)]
        public List<MSG_JjcCharacterRankInfo> rank_info_list
        {
            get { return _rank_info_list; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_JjcUpdateChallengeResult")]
    public partial class MSG_JjcUpdateChallengeResult : IExtensible
    {
        private int _pc_uid;
        [ProtoMember(1, IsRequired = true, Name = @"pc_uid", DataFormat = DataFormat.TwosComplement)]
        public int pc_uid
        {
            get { return _pc_uid; }
            set { _pc_uid = value; }
        }
        private int _vs_uid;
        [ProtoMember(2, IsRequired = true, Name = @"vs_uid", DataFormat = DataFormat.TwosComplement)]
        public int vs_uid
        {
            get { return _vs_uid; }
            set { _vs_uid = value; }
        }
        private int _isWin;
        /// <summary>
        /// isWin is typed int, not bool, so the wire can carry any int value, not just 0 and 1.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"isWin", DataFormat = DataFormat.TwosComplement)]
        public int isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        private int _VsRank;
        [ProtoMember(4, IsRequired = true, Name = @"VsRank", DataFormat = DataFormat.TwosComplement)]
        public int VsRank
        {
            get { return _VsRank; }
            set { _VsRank = value; }
        }
        private bool _SendMeg;
        /// <summary>
        /// A required bool, so false is still sent as key 0x28 followed by 0x00.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"SendMeg", DataFormat = DataFormat.Default)]
        public bool SendMeg
        {
            get { return _SendMeg; }
            set { _SendMeg = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_JjcBroadcast")]
    public partial class MSG_JjcBroadcast : IExtensible
    {
        private int _pc_uid;
        [ProtoMember(1, IsRequired = true, Name = @"pc_uid", DataFormat = DataFormat.TwosComplement)]
        public int pc_uid
        {
            get { return _pc_uid; }
            set { _pc_uid = value; }
        }
        private string _pc_name;
        /// <summary>
        /// A required string. A name with multi-byte UTF-8 characters takes more bytes than it has
        /// characters, because the length prefix counts bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"pc_name", DataFormat = DataFormat.Default)]
        public string pc_name
        {
            get { return _pc_name; }
            set { _pc_name = value; }
        }
        private int _pc_rank;
        [ProtoMember(3, IsRequired = true, Name = @"pc_rank", DataFormat = DataFormat.TwosComplement)]
        public int pc_rank
        {
            get { return _pc_rank; }
            set { _pc_rank = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_CLIENT_ENTER")]
    public partial class MSG_ZR_CLIENT_ENTER : IExtensible
    {
        private int _characterUid;
        [ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
        private bool _online;
        /// <summary>
        /// online and lastLoginTime are both always written. lastLoginTime is free text like the
        /// other time strings in this protocol.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"online", DataFormat = DataFormat.Default)]
        public bool online
        {
            get { return _online; }
            set { _online = value; }
        }
        private string _lastLoginTime;
        [ProtoMember(3, IsRequired = true, Name = @"lastLoginTime", DataFormat = DataFormat.Default)]
        public string lastLoginTime
        {
            get { return _lastLoginTime; }
            set { _lastLoginTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_NEED_CLIENT_INFO")]
    public partial class MSG_RZ_NEED_CLIENT_INFO : IExtensible
    {
        private int _characterUid;
        /// <summary>
        /// Carries only the character uid. MSG_ZR_NEED_CLIENT_INFO below repeats characterUid at
        /// tag 1, which lets a reply be matched to this request by uid.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_NEED_CLIENT_INFO")]
    public partial class MSG_ZR_NEED_CLIENT_INFO : IExtensible
    {
        private int _characterUid;
        [ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
        private string _name;
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _level;
        [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _jobId;
        /// <summary>
        /// jobId is a string, as Job is in MSG_JjcCharacterRankInfo, even though the other
        /// numeric-looking fields of this message are ints.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"jobId", DataFormat = DataFormat.Default)]
        public string jobId
        {
            get { return _jobId; }
            set { _jobId = value; }
        }
        private int _power;
        [ProtoMember(5, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
        public int power
        {
            get { return _power; }
            set { _power = value; }
        }
        private int _dummyBLWeapon;
        /// <summary>
        /// Tags 6 to 10 are five separate required ints, each written as a varint in every message,
        /// even when 0.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"dummyBLWeapon", DataFormat = DataFormat.TwosComplement)]
        public int dummyBLWeapon
        {
            get { return _dummyBLWeapon; }
            set { _dummyBLWeapon = value; }
        }
        private int _dummyHeadTop;
        [ProtoMember(7, IsRequired = true, Name = @"dummyHeadTop", DataFormat = DataFormat.TwosComplement)]
        public int dummyHeadTop
        {
            get { return _dummyHeadTop; }
            set { _dummyHeadTop = value; }
        }
        private int _dummyHeadMiddle;
        [ProtoMember(8, IsRequired = true, Name = @"dummyHeadMiddle", DataFormat = DataFormat.TwosComplement)]
        public int dummyHeadMiddle
        {
            get { return _dummyHeadMiddle; }
            set { _dummyHeadMiddle = value; }
        }
        private int _dummyMount;
        [ProtoMember(9, IsRequired = true, Name = @"dummyMount", DataFormat = DataFormat.TwosComplement)]
        public int dummyMount
        {
            get { return _dummyMount; }
            set { _dummyMount = value; }
        }
        private int _dummyRoot;
        [ProtoMember(10, IsRequired = true, Name = @"dummyRoot", DataFormat = DataFormat.TwosComplement)]
        public int dummyRoot
        {
            get { return _dummyRoot; }
            set { _dummyRoot = value; }
        }
        /// <summary>
        /// Readonly and created at construction, so equipList is never null. When deserializing,
        /// entries are appended rather than the list being replaced.
        /// </summary>
        private readonly List<MSG_ZR_NEED_CLIENT_INFO.Equip> _equipList = new List<MSG_ZR_NEED_CLIENT_INFO.Equip>();
        /// <summary>
        /// Repeated tag 11 with no IsRequired. Each Equip is a separate length-delimited record
        /// under key (11 &lt;&lt; 3) | 2 = 0x5A, and an empty list adds no bytes.
        /// </summary>
        [ProtoMember(11, Name = @"equipList", DataFormat = DataFormat.Default)]
        public List<MSG_ZR_NEED_CLIENT_INFO.Equip> equipList
        {
            get { return _equipList; }
        }

        [Serializable, ProtoContract(Name = @"Equip")]
        public partial class Equip : IExtensible
        {
            /// <summary>
            /// Equip is nested, so its full type is MSG_ZR_NEED_CLIENT_INFO.Equip. Its tags 1 and 2
            /// are numbered on their own and do not clash with the outer message's tags.
            /// </summary>
            private int _typeId;
            [ProtoMember(1, IsRequired = true, Name = @"typeId", DataFormat = DataFormat.TwosComplement)]
            public int typeId
            {
                get { return _typeId; }
                set { _typeId = value; }
            }
            private int _equipIndex;
            [ProtoMember(2, IsRequired = true, Name = @"equipIndex", DataFormat = DataFormat.TwosComplement)]
            public int equipIndex
            {
                get { return _equipIndex; }
                set { _equipIndex = value; }
            }
            /// <summary>
            /// Each Equip keeps its own unknown-field store, separate from the one on the enclosing
            /// message.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Store for unknown tags on the outer message only. Unknown tags inside an Equip entry go
        /// to that entry's own store.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_CLIENT_LEAVE_ZONE")]
    public partial class MSG_ZR_CLIENT_LEAVE_ZONE : IExtensible
    {
        private int _characterUid;
        [ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_ADD_FRIENT")]
    public partial class MSG_ZR_ADD_FRIENT : IExtensible
    {
        private int _characterUid;
        /// <summary>
        /// characterUid and friendUid are plain required ints. Nothing here rejects equal values or
        /// zero, so such checks belong to the code that handles the message.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
        private int _friendUid;
        [ProtoMember(2, IsRequired = true, Name = @"friendUid", DataFormat = DataFormat.TwosComplement)]
        public int friendUid
        {
            get { return _friendUid; }
            set { _friendUid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
