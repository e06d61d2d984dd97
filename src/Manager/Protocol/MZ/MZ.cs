/*
 * Defines message contracts for protobuf-net. Each class is a flat set of tagged properties over
 * private backing fields and contains no logic. The ProtoMember tag number is what identifies a
 * value on the wire, and the DataFormat chooses its encoding. The nested CharInfo, ClientInfo and
 * CloseMap types are only used as elements of repeated list fields in their outer message. Every
 * class keeps its own extension object, so tags it does not declare are kept rather than lost.
 * Nothing is shared between instances, and serialization imposes no call order beyond setting
 * fields before writing.
 */
namespace Message.Server.Manager.Protocol.MZ
{
    #region MZ Enum

    #endregion

    #region MZ Structure

    #endregion

    #region MZ Message

    /// <summary>
    /// Carries a character uid together with a map, a channel and a 2D position. All five members
    /// are marked IsRequired, so protobuf-net writes each one even when it holds its default value.
    /// For example, channel 0 still goes out as tag 3 with a value of 0 instead of being left off
    /// the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(
        Name = @"MSG_ZM_CHANGE_CHANNEL")]
    public class MSG_ZM_CHANGE_CHANNEL : global::ProtoBuf.IExtensible
    {
        private int _characterUid;

        /// <summary>
        /// TwosComplement writes the int as a plain varint. A small positive value such as 5 fits
        /// in one byte, but any negative value is sign-extended to 64 bits and takes ten bytes.
        /// Switching to ZigZag would change the bytes, and peers still reading this format would
        /// then decode different numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characterUid",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }

        /// <summary>
        /// Tag numbers are the wire contract. Reordering these properties in source changes
        /// nothing, but renumbering a tag makes older peers read the value into a different member
        /// or not at all.
        /// </summary>
        private int _mapId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"mapId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        private int _channel;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"channel",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// FixedSize stores the float as a 32-bit wire value. It always takes four bytes plus the
        /// tag, whatever the number, so 0f and 12.5f cost the same.
        /// </summary>
        private float _positionX;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"positionX",
            DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float positionX
        {
            get { return _positionX; }
            set { _positionX = value; }
        }

        private float _positionY;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"positionY",
            DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float positionY
        {
            get { return _positionY; }
            set { _positionY = value; }
        }

        /// <summary>
        /// Holds any fields read from the wire whose tags this class does not declare. It stays
        /// null until protobuf-net first asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through
        /// IExtensible. Extensible.GetExtensionObject creates a store and assigns it through the
        /// ref parameter only when createIfMissing is true. Otherwise it returns the current value,
        /// which may still be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    } // !TYPE END - MSG_ZM_CHANGE_CHANNEL

    /// <summary>
    /// Carries only barrackId and accountUid, under the same tags 1 and 2 that
    /// MSG_ZM_CHARACTER_LIST uses. Bytes written from this type therefore parse as a
    /// MSG_ZM_CHARACTER_LIST with those two values and an empty charList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(
        Name = @"MSG_MZ_CHARACTER_LIST")]
    public class MSG_MZ_CHARACTER_LIST : global::ProtoBuf.IExtensible
    {
        private int _barrackId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"barrackId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int barrackId
        {
            get { return _barrackId; }
            set { _barrackId = value; }
        }

        private int _accountUid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"accountUid",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    } // !TYPE END - MSG_MZ_CHARACTER_LIST

    [global::System.Serializable, global::ProtoBuf.ProtoContract(
        Name = @"MSG_ZM_CHARACTER_LIST")]
    public class MSG_ZM_CHARACTER_LIST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Describes one element of charList. Each element is written as its own length-delimited
        /// nested message under tag 3 of the outer message, so element order on the wire follows
        /// list order.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CharInfo")]
        public class CharInfo : global::ProtoBuf.IExtensible
        {
            private int _uid;

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int uid
            {
                get { return _uid; }
                set { _uid = value; }
            }

            private string _jobID;

            /// <summary>
            /// Strings need no DataFormat. They are written as a length prefix followed by UTF-8
            /// bytes, so a multi-byte name like a CJK string costs more bytes than its character
            /// count.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"jobID")]
            public string jobID
            {
                get { return _jobID; }
                set { _jobID = value; }
            }

            private string _charName;

            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"charName")]
            public string charName
            {
                get { return _charName; }
                set { _charName = value; }
            }

            private int _zoneID;

            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"zoneID",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int zoneID
            {
                get { return _zoneID; }
                set { _zoneID = value; }
            }

            /// <summary>
            /// The dummy members from tag 5 through tag 10 are all required varint ints like the
            /// other numeric members. Any negative value among them costs ten bytes on the wire.
            /// </summary>
            private int _dummyHeadTop;

            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"dummyHeadTop",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int dummyHeadTop
            {
                get { return _dummyHeadTop; }
                set { _dummyHeadTop = value; }
            }

            private int _dummyHeadMiddle;

            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"dummyHeadMiddle",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int dummyHeadMiddle
            {
                get { return _dummyHeadMiddle; }
                set { _dummyHeadMiddle = value; }
            }

            private int _dummyBLWeapon;

            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"dummyBLWeapon",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int dummyBLWeapon
            {
                get { return _dummyBLWeapon; }
                set { _dummyBLWeapon = value; }
            }

            private int _dummyBRWeapon;

            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"dummyBRWeapon",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int dummyBRWeapon
            {
                get { return _dummyBRWeapon; }
                set { _dummyBRWeapon = value; }
            }

            private int _dummyMount;

            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"dummyMount",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int dummyMount
            {
                get { return _dummyMount; }
                set { _dummyMount = value; }
            }

            private int _dummyRoot;

            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"dummyRoot",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int dummyRoot
            {
                get { return _dummyRoot; }
                set { _dummyRoot = value; }
            }

            private int _mainId;

            /// <summary>
            /// Tags jump from 10 to 13, so 11 and 12 are not declared in CharInfo. If a sender
            /// writes those tags, their values end up in this entry's extension object instead of
            /// any property.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"mainId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int mainId
            {
                get { return _mainId; }
                set { _mainId = value; }
            }

            private int _channel;

            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"channel",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int channel
            {
                get { return _channel; }
                set { _channel = value; }
            }

            private int _camp;

            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"camp",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int camp
            {
                get { return _camp; }
                set { _camp = value; }
            }

            private int _exp;

            /// <summary>
            /// Required like the rest, so an exp of 0 is still written. Values are limited to the
            /// int range.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"exp",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int exp
            {
                get { return _exp; }
                set { _exp = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        } // !STRUCT END - CharInfo

        private int _barrackId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"barrackId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int barrackId
        {
            get { return _barrackId; }
            set { _barrackId = value; }
        }

        private int _accountUid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"accountUid",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        /// <summary>
        /// The list is created with the object and has no setter, so protobuf-net fills this same
        /// instance by adding decoded entries. Deserializing onto an object that already has
        /// entries appends to them rather than replacing them. Callers build the message through
        /// charList.Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CharInfo> _charList = new global::System
            .Collections.Generic.List<CharInfo>();

        /// <summary>
        /// Not required, so an empty list writes no tag 3 at all. Reading a message without tag 3
        /// leaves the list empty, not null. With DataFormat.Default and no packing, each CharInfo
        /// is written under its own tag-3 field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"charList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CharInfo> charList
        {
            get { return _charList; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    } // !TYPE END - MSG_ZM_CHARACTER_LIST

    /// <summary>
    /// Here charName is tag 3 and jobID is tag 4. That is the reverse of MSG_ZM_CREATE_CHARACTER
    /// and of CharInfo's relative order, so a payload of one type must not be parsed as the other,
    /// or the two strings swap.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(
        Name = @"MSG_MZ_CREATE_CHARACTER")]
    public class MSG_MZ_CREATE_CHARACTER : global::ProtoBuf.IExtensible
    {
        private int _barrackId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"barrackId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int barrackId
        {
            get { return _barrackId; }
            set { _barrackId = value; }
        }

        private int _accountUid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"accountUid",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        private string _charName;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"charName")]
        public string charName
        {
            get { return _charName; }
            set { _charName = value; }
        }

        private string _jobID;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"jobID")]
        public string jobID
        {
            get { return _jobID; }
            set { _jobID = value; }
        }

        private int _characterUid;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"characterUid",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }

        /// <summary>
        /// The member is named IP here but ip in other types. Only the tag number (6) travels on
        /// the wire, so the casing matters only to code and to any schema generated from the Name.
        /// </summary>
        private string _IP;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"IP")]
        public string IP
        {
            get { return _IP; }
            set { _IP = value; }
        }

        private string _accountName;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"accountName")]
        public string accountName
        {
            get { return _accountName; }
            set { _accountName = value; }
        }

        private string _channelName;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"channelName")]
        public string channelName
        {
            get { return _channelName; }
            set { _channelName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    } // !TYPE END - MSG_MZ_CREATE_CHARACTER

    /// <summary>
    /// Twelve required members. Tags 1 through 4 hold barrackId, uid, jobID and charName in that
    /// order, so jobID and charName sit on different tags than in MSG_MZ_CREATE_CHARACTER.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(
        Name = @"MSG_ZM_CREATE_CHARACTER")]
    public class MSG_ZM_CREATE_CHARACTER : global::ProtoBuf.IExtensible
    {
        private int _barrackId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"barrackId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int barrackId
        {
            get { return _barrackId; }
            set { _barrackId = value; }
        }

        private int _uid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"uid",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private string _jobID;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"jobID")]
        public string jobID
        {
            get { return _jobID; }
            set { _jobID = value; }
        }

        private string _charName;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"charName")]
        public string charName
        {
            get { return _charName; }
            set { _charName = value; }
        }

        private int _zoneID;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"zoneID",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zoneID
        {
            get { return _zoneID; }
            set { _zoneID = value; }
        }

        private int _channel;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"channel",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        private int _mainId;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"mainId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mainId
        {
            get { return _mainId; }
            set { _mainId = value; }
        }

        private int _accountUid;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"accountUid",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        private string _accountName;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"accountName")]
        public string accountName
        {
            get { return _accountName; }
            set { _accountName = value; }
        }

        private string _channelName;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"channelName")]
        public string channelName
        {
            get { return _channelName; }
            set { _channelName = value; }
        }

        /// <summary>
        /// A plain int filled in by the sender. Nothing in this type ties it to the length of any
        /// list.
        /// </summary>
        private int _charCount;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"charCount",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int charCount
        {
            get { return _charCount; }
            set { _charCount = value; }
        }

        private string _ip;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"ip")]
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    } // !TYPE END - MSG_ZM_CREATE_CHARACTER

    /// <summary>
    /// Scalar members use tags 1 through 7, followed by two repeated nested lists under tags 8 and
    /// 9. The lists start empty and are filled by adding entries, as in MSG_ZM_CHARACTER_LIST.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(
        Name = @"MSG_ZM_REGISTER")]
    public class MSG_ZM_REGISTER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Describes one element of clientInfoList. Its tags are numbered independently of the
        /// outer message, so its tag 1 (accountUid) does not clash with the outer mainId.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClientInfo")]
        public class ClientInfo : global::ProtoBuf.IExtensible
        {
            private int _accountUid;

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"accountUid",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int accountUid
            {
                get { return _accountUid; }
                set { _accountUid = value; }
            }

            private int _characterUid;

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"characterUid",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int characterUid
            {
                get { return _characterUid; }
                set { _characterUid = value; }
            }

            private int _mapId;

            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"mapId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int mapId
            {
                get { return _mapId; }
                set { _mapId = value; }
            }

            private int _channel;

            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"channel",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int channel
            {
                get { return _channel; }
                set { _channel = value; }
            }

            private int _camp;

            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"camp",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int camp
            {
                get { return _camp; }
                set { _camp = value; }
            }

            private string _channelName;

            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"channelName")]
            public string channelName
            {
                get { return _channelName; }
                set { _channelName = value; }
            }

            private string _ip;

            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ip")]
            public string ip
            {
                get { return _ip; }
                set { _ip = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        } // !STRUCT END - ClientInfo

        /// <summary>
        /// Describes one element of closeMapList and holds only a mapId and channel pair. A
        /// duplicate pair is kept as a second element, because a list does no de-duplication.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CloseMap")]
        public class CloseMap : global::ProtoBuf.IExtensible
        {
            private int _mapId;

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"mapId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int mapId
            {
                get { return _mapId; }
                set { _mapId = value; }
            }

            private int _channel;

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"channel",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int channel
            {
                get { return _channel; }
                set { _channel = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        } // !STRUCT END - CloseMap

        private int _mainId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"mainId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mainId
        {
            get { return _mainId; }
            set { _mainId = value; }
        }

        private int _subId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"subId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int subId
        {
            get { return _subId; }
            set { _subId = value; }
        }

        /// <summary>
        /// A required bool is written as a varint 0 or 1. A false value still costs two bytes: one
        /// for the tag and one for the value.
        /// </summary>
        private bool _isDungeon;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isDungeon")]
        public bool isDungeon
        {
            get { return _isDungeon; }
            set { _isDungeon = value; }
        }

        private bool _isLogin;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"isLogin")]
        public bool isLogin
        {
            get { return _isLogin; }
            set { _isLogin = value; }
        }

        private string _ip;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ip")]
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }

        /// <summary>
        /// The port is carried as an int. Nothing here limits it to the range 0 to 65535, so range
        /// checks belong to whoever reads it.
        /// </summary>
        private int _port;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"port",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int port
        {
            get { return _port; }
            set { _port = value; }
        }

        private string _clientIp;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"clientIp")]
        public string clientIp
        {
            get { return _clientIp; }
            set { _clientIp = value; }
        }

        /// <summary>
        /// The same readonly-list rules apply as for charList. Entries are added, never replaced,
        /// and an empty list writes no tag 8.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClientInfo> _clientInfoList = new global::System
            .Collections.Generic.List<ClientInfo>();

        [global::ProtoBuf.ProtoMember(8, Name = @"clientInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClientInfo> clientInfoList
        {
            get { return _clientInfoList; }
        }

        /// <summary>
        /// Under tag 9, separate from clientInfoList. The two lists are independent, and either may
        /// be empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CloseMap> _closeMapList = new global::System
            .Collections.Generic.List<CloseMap>();

        [global::ProtoBuf.ProtoMember(9, Name = @"closeMapList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CloseMap> closeMapList
        {
            get { return _closeMapList; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    } // !TYPE END - MSG_ZM_REGISTER

    /// <summary>
    /// Five required members. The first three are ints, and the last two are strings under tags 4
    /// and 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(
        Name = @"MSG_ZM_ENTER_ZONE")]
    public class MSG_ZM_ENTER_ZONE : global::ProtoBuf.IExtensible
    {
        private int _accountUid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"accountUid",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        private int _charUid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"charUid",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int charUid
        {
            get { return _charUid; }
            set { _charUid = value; }
        }

        private int _camp;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"camp",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }

        private string _channelName;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"channelName")]
        public string channelName
        {
            get { return _channelName; }
            set { _channelName = value; }
        }

        private string _ip;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ip")]
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    } // !TYPE END - MSG_ZM_ENTER_ZONE

    /// <summary>
    /// The widest message here, with seventeen required members. It carries a current map, channel
    /// and position alongside a separate origin map, channel and position under tags 11 through 14.
    /// The two sets are distinct fields and are not derived from each other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(
        Name = @"MSG_MZ_CLIENT_ENTER")]
    public class MSG_MZ_CLIENT_ENTER : global::ProtoBuf.IExtensible
    {
        private int _accountUid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"accountUid",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        private int _characterUid;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"characterUid",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }

        private int _mapId;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"mapId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        private int _channel;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"channel",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        private int _token;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"token",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int token
        {
            get { return _token; }
            set { _token = value; }
        }

        private bool _isTransforming;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"isTransforming")]
        public bool isTransforming
        {
            get { return _isTransforming; }
            set { _isTransforming = value; }
        }

        /// <summary>
        /// The wire name comes from the Name string exactly as written. Renaming the property in
        /// code does not change tag 7 or how peers read it.
        /// </summary>
        private int _oringinSubId;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"oringinSubId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int oringinSubId
        {
            get { return _oringinSubId; }
            set { _oringinSubId = value; }
        }

        private float _positionX;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"positionX",
            DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float positionX
        {
            get { return _positionX; }
            set { _positionX = value; }
        }

        private float _positionY;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"positionY",
            DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float positionY
        {
            get { return _positionY; }
            set { _positionY = value; }
        }

        private int _barrackId;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"barrackId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int barrackId
        {
            get { return _barrackId; }
            set { _barrackId = value; }
        }

        private int _originMapId;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"originMapId",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int originMapId
        {
            get { return _originMapId; }
            set { _originMapId = value; }
        }

        private int _originChannel;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"originChannel",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int originChannel
        {
            get { return _originChannel; }
            set { _originChannel = value; }
        }

        private float _originPosX;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"originPosX",
            DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float originPosX
        {
            get { return _originPosX; }
            set { _originPosX = value; }
        }

        private float _originPosY;

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"originPosY",
            DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float originPosY
        {
            get { return _originPosY; }
            set { _originPosY = value; }
        }

        /// <summary>
        /// An unsigned 64-bit value written as a varint. A value of 1 takes one byte, and values at
        /// or above 2^63 take ten bytes.
        /// </summary>
        private ulong _createTimestamp;

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"createTimestamp",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong createTimestamp
        {
            get { return _createTimestamp; }
            set { _createTimestamp = value; }
        }

        private string _accountName;

        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"accountName")]
        public string accountName
        {
            get { return _accountName; }
            set { _accountName = value; }
        }

        private string _channelName;

        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"channelName")]
        public string channelName
        {
            get { return _channelName; }
            set { _channelName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    } // !TYPE END - MSG_MZ_CLIENT_ENTER
    #endregion
} // !PACKAGE END - Message.Server.Manager.Protocol.MZ
