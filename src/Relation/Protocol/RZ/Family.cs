/*
 * Defines protobuf-net message contracts for mail batches, family joining, creation, titles and
 * leaving, campaign voting and ranking refreshes. Each class only holds data: a caller fills its
 * properties and hands the object to the protobuf-net serializer, and on receipt the serializer
 * builds a fresh instance, sets the scalar properties and adds into the getter-only lists. Every
 * non-list member is marked required, so it is written even when it holds zero, false or the first
 * enum value. Each class keeps its own extension slot through IExtensible, and the only link
 * between classes is MSG_RZ_SEND_EMAILS nesting MSG_RZ_EMAIL_ITEM.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Server.Relation.Protocol.RZ {
    /// <summary>
    /// 邮件
    /// </summary>
    [ProtoContract(Name = @"MSG_RZ_EMAIL_ITEM")]
    [Serializable]
    public class MSG_RZ_EMAIL_ITEM : IExtensible {
        /// <summary>
        /// Backing field for Uid; a new instance starts at 0, and because the member is required
        /// that 0 is still written.
        /// </summary>
        private int _Uid;

        /// <summary>
        /// Tag 1 is the field's identity on the wire, so changing it breaks every peer that reads
        /// or writes this message. TwosComplement sends the int as a plain varint: 300 takes two
        /// bytes, while -1 takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Uid",
            DataFormat = DataFormat.TwosComplement)]
        public int Uid {
            get { return _Uid; }
            set { _Uid = value; }
        }

        private int _Id;

        [ProtoMember(2, IsRequired = true, Name = @"Id",
            DataFormat = DataFormat.TwosComplement)]
        public int Id {
            get { return _Id; }
            set { _Id = value; }
        }

        private string _SendTime;

        /// <summary>
        /// SendTime travels as text rather than as a date type, so this class neither checks nor
        /// parses its format. As a protobuf string it is written as a length prefix followed by
        /// UTF-8 bytes; for "abc" that is the key byte, the length 3 and three bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"SendTime",
            DataFormat = DataFormat.Default)]
        public string SendTime {
            get { return _SendTime; }
            set { _SendTime = value; }
        }

        private string _DeleteTime;

        /// <summary>
        /// DeleteTime is also plain text; whether it comes after SendTime is not enforced here.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"DeleteTime",
            DataFormat = DataFormat.Default)]
        public string DeleteTime {
            get { return _DeleteTime; }
            set { _DeleteTime = value; }
        }

        private int _Type;

        /// <summary>
        /// Type is a bare int with no enum behind it, so any value passes through unchanged.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"Type",
            DataFormat = DataFormat.TwosComplement)]
        public int Type {
            get { return _Type; }
            set { _Type = value; }
        }

        /// <summary>
        /// The list is created with the object and never replaced, so PcUids never returns null and
        /// needs no setter. protobuf-net fills it through the getter by adding items, which means
        /// reading into an instance that already has entries appends rather than replaces.
        /// </summary>
        private readonly List<int> _PcUids = new List<int>();

        /// <summary>
        /// Not required and not packed: each element goes out under its own tag 6. For PcUids of
        /// [7, 9] the output holds two key-and-value pairs, and an empty list writes nothing, so
        /// the receiver gets an empty list.
        /// </summary>
        [ProtoMember(6, Name = @"PcUids",
            DataFormat = DataFormat.TwosComplement)]
        public List<int> PcUids {
            get { return _PcUids; }
        }

        private int _NoReward;

        /// <summary>
        /// NoReward is an int rather than a bool; nothing here limits it to 0 or 1, and every value
        /// is copied through as sent.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"NoReward",
            DataFormat = DataFormat.TwosComplement)]
        public int NoReward {
            get { return _NoReward; }
            set { _NoReward = value; }
        }

        private int _Camp;

        [ProtoMember(8, IsRequired = true, Name = @"Camp",
            DataFormat = DataFormat.TwosComplement)]
        public int Camp {
            get { return _Camp; }
            set { _Camp = value; }
        }

        private string _Rewards;

        /// <summary>
        /// Rewards is opaque text to this class; any structure inside it is handled by whichever
        /// code builds or reads it.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"Rewards",
            DataFormat = DataFormat.Default)]
        public string Rewards {
            get { return _Rewards; }
            set { _Rewards = value; }
        }

        private int _IsSingle;

        /// <summary>
        /// IsSingle, like NoReward, is an int flag with no range check in this class.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = @"IsSingle",
            DataFormat = DataFormat.TwosComplement)]
        public int IsSingle {
            get { return _IsSingle; }
            set { _IsSingle = value; }
        }

        /// <summary>
        /// Holds fields read from the wire that have no matching ProtoMember in this class. It
        /// starts as null and is only created on demand.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through
        /// IExtensible. Extensible.GetExtensionObject creates the store in the field when
        /// createIfMissing is true, and otherwise returns whatever is there, possibly null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 帮派批量发送邮件
    /// </summary>
    [ProtoContract(Name = @"MSG_RZ_SEND_EMAILS")]
    [Serializable]
    public class MSG_RZ_SEND_EMAILS : IExtensible {
        /// <summary>
        /// Each MSG_RZ_EMAIL_ITEM is written as a separate length-delimited sub-message under tag
        /// 1, so a batch of three mails yields three tag-1 entries. Inside each one the item keeps
        /// its own tags 1 to 10, independent of the outer tag numbers.
        /// </summary>
        private readonly List<MSG_RZ_EMAIL_ITEM> _Emails = new List<MSG_RZ_EMAIL_ITEM>();

        /// <summary>
        /// No IsRequired here, so an empty batch serializes to no bytes for this field.
        /// </summary>
        [ProtoMember(1, Name = @"Emails", DataFormat = DataFormat.Default)]
        public List<MSG_RZ_EMAIL_ITEM> Emails {
            get { return _Emails; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 更新xml
    /// </summary>
    [ProtoContract(Name = @"MSG_RZ_UPDATE_XML")]
    [Serializable]
    public class MSG_RZ_UPDATE_XML : IExtensible {
        /// <summary>
        /// This message declares no fields, so a fresh instance serializes to an empty payload. A
        /// receiver can tell it apart only by how the message is routed, not by its content, unless
        /// the extension store carries unknown fields.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
   }   

    /// <summary>
    /// 帮派激励申请
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_OPEN_ELECTION")]
    [Serializable]
    public class MSG_ZR_OPEN_ELECTION : IExtensible {
        private int _Uid;

        /// <summary>
        /// Uid and CampId sit on tags 1 and 2, the same layout used by MSG_ZR_CAMP_VOTE,
        /// MSG_ZR_CAMP_RUNFOR, MSG_ZR_CHALLENGE_RUNFOR and MSG_ZR_REFRESH_RANKING.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Uid", DataFormat = DataFormat.TwosComplement)]
        public int Uid {
            get { return _Uid; }
            set { _Uid = value; }
        }

        private int _CampId;

        [ProtoMember(2, IsRequired = true, Name = @"CampId", DataFormat = DataFormat.TwosComplement)]
        public int CampId {
            get { return _CampId; }
            set { _CampId = value; }
        }

        private int _page;

        /// <summary>
        /// page is an unchecked int; 0 or a negative number is sent as-is, and a negative one costs
        /// ten bytes under TwosComplement.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page {
            get { return _page; }
            set { _page = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 帮派激励投票
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_CAMP_VOTE")]
    [Serializable]
    public class MSG_ZR_CAMP_VOTE : IExtensible {
        private int _Uid;

        /// <summary>
        /// The payload of this class is byte-for-byte identical to MSG_ZR_CAMP_RUNFOR and
        /// MSG_ZR_CHALLENGE_RUNFOR for the same Uid and CampId. For example, Uid 5 and CampId 2
        /// encode to the same four bytes in all three, so the message type must come from outside
        /// the payload.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Uid", DataFormat = DataFormat.TwosComplement)]
        public int Uid {
            get { return _Uid; }
            set { _Uid = value; }
        }

        private int _CampId;

        [ProtoMember(2, IsRequired = true, Name = @"CampId", DataFormat = DataFormat.TwosComplement)]
        public int CampId {
            get { return _CampId; }
            set { _CampId = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 帮派竞选
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_CAMP_RUNFOR")]
    [Serializable]
    public class MSG_ZR_CAMP_RUNFOR : IExtensible {
        private int _Uid;

        /// <summary>
        /// Same tags and types as MSG_ZR_CAMP_VOTE; reading an MSG_ZR_OPEN_ELECTION payload as this
        /// class would fill Uid and CampId and leave page in the extension store.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Uid", DataFormat = DataFormat.TwosComplement)]
        public int Uid {
            get { return _Uid; }
            set { _Uid = value; }
        }

        private int _CampId;

        [ProtoMember(2, IsRequired = true, Name = @"CampId", DataFormat = DataFormat.TwosComplement)]
        public int CampId {
            get { return _CampId; }
            set { _CampId = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 报名挑战赛
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_CHALLENGE_RUNFOR")]
    [Serializable]
    public class MSG_ZR_CHALLENGE_RUNFOR : IExtensible {
        private int _Uid;

        /// <summary>
        /// Tag layout identical to the two campaign messages above; only the declared contract name
        /// differs, and protobuf binary does not carry that name.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Uid", DataFormat = DataFormat.TwosComplement)]
        public int Uid {
            get { return _Uid; }
            set { _Uid = value; }
        }

        private int _CampId;

        [ProtoMember(2, IsRequired = true, Name = @"CampId", DataFormat = DataFormat.TwosComplement)]
        public int CampId {
            get { return _CampId; }
            set { _CampId = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// 更新排行榜
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_REFRESH_RANKING")]
    [Serializable]
    public class MSG_ZR_REFRESH_RANKING : IExtensible {
        private int _Uid;

        /// <summary>
        /// The first two tags match the campaign messages, so Type on tag 3 is the only extra
        /// content this payload carries.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Uid",
            DataFormat = DataFormat.TwosComplement)]
        public int Uid {
            get { return _Uid; }
            set { _Uid = value; }
        }

        private int _CampId;

        [ProtoMember(2, IsRequired = true, Name = @"CampId",
            DataFormat = DataFormat.TwosComplement)]
        public int CampId {
            get { return _CampId; }
            set { _CampId = value; }
        }

        /// <summary>
        /// The enum is nested in the message and only used by its Type member.
        /// </summary>
        [ProtoContract(Name = @"RefreshType")]
        public enum RefreshType {
            /// <summary>
            /// ProtoEnum pins each name to a wire number, so reordering members in source does not
            /// change the encoding as long as Value stays. UPDATE is written as 0, WORSHIP as 1,
            /// CELEBRITY as 2 and RANKING as 3.
            /// </summary>
            [ProtoEnum(Name = @"UPDATE", Value = 0)]
            UPDATE = 0,

            [ProtoEnum(Name = @"WORSHIP", Value = 1)]
            WORSHIP = 1,

            [ProtoEnum(Name = @"CELEBRITY", Value = 2)]
            CELEBRITY = 2,

            [ProtoEnum(Name = @"RANKING", Value = 3)]
            RANKING = 3
        }

        /// <summary>
        /// A new instance holds UPDATE, since that member is 0 and 0 is an enum's default value;
        /// because Type is required, that 0 is still written.
        /// </summary>
        private MSG_ZR_REFRESH_RANKING.RefreshType _Type;

        /// <summary>
        /// The enum goes out as the varint of its underlying number; RANKING, for example, is the
        /// key byte followed by 3.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"Type",
            DataFormat = DataFormat.TwosComplement)]
        public MSG_ZR_REFRESH_RANKING.RefreshType Type {
            get { return _Type; }
            set { _Type = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 帮派信息
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_FAMILY_INFO")]
    [Serializable]
    public class MSG_ZR_FAMILY_INFO : IExtensible {
        private int _uid;
        /// <summary>
        /// From here on members use lowercase names such as uid. Binary protobuf identifies fields
        /// by tag only, so this differs from Uid elsewhere only for tools that read member names.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _page;
        /// <summary>
        /// page is passed through unchanged; what a page holds and whether it counts from 0 or 1 is
        /// decided by the code that reads it.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page {
            get { return _page; }
            set { _page = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 搜索帮派名称
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_SEARCH_FAMILY")]
    [Serializable]
    public class MSG_ZR_SEARCH_FAMILY : IExtensible {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private string _name;
        /// <summary>
        /// The search text is carried as-is; there is no length limit or trimming in this class.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name {
            get { return _name; }
            set { _name = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 申请加入帮派
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_JOIN_FAMILY")]
    [Serializable]
    public class MSG_ZR_JOIN_FAMILY : IExtensible {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _fid;
        /// <summary>
        /// fid is the second required int; a request without it set still sends 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"fid", DataFormat = DataFormat.TwosComplement)]
        public int fid {
            get { return _fid; }
            set { _fid = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 申请加入帮派
    /// </summary>
    [ProtoContract(Name = @"MSG_RZ_JOIN_FAMILY")]
    [Serializable]
    public class MSG_RZ_JOIN_FAMILY : IExtensible {
        private int _result;
        /// <summary>
        /// result leads this reply on tag 1, while uid follows on tag 2, the reverse of the order
        /// in MSG_RZ_CREATE_FAMILY. A result of 0 is still written because it is required.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }

        private int _uid;
        [ProtoMember(2, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Pre-created, getter-only list like PcUids: never null, filled by adding, and written as
        /// one tag-3 entry per element.
        /// </summary>
        private readonly List<int> _list = new List<int>();
        [ProtoMember(3, Name = @"list", DataFormat = DataFormat.TwosComplement)]
        public List<int> list {
            get { return _list; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 新的申请加入
    /// </summary>
    [ProtoContract(Name = @"MSG_RZ_NEW_FAMILY_APPLICANT")]
    [Serializable]
    public class MSG_RZ_NEW_FAMILY_APPLICANT : IExtensible {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _applyUid;
        /// <summary>
        /// applyUid sits next to uid, so the message carries two user ids; nothing here checks that
        /// they differ.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"applyUid", DataFormat = DataFormat.TwosComplement)]
        public int applyUid {
            get { return _applyUid; }
            set { _applyUid = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 查看申请加入帮派listJoin
    /// </summary>
    [ProtoContract(Name = @"MSG_RZ_JOIN_FAMILIES")]
    [Serializable]
    public class MSG_RZ_JOIN_FAMILIES : IExtensible {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private readonly List<int> _list = new List<int>();
        /// <summary>
        /// This list uses tag 2, where MSG_RZ_JOIN_FAMILY puts its list on tag 3, so the two
        /// payloads cannot be read as each other even though both carry uid plus an int list.
        /// </summary>
        [ProtoMember(2, Name = @"list", DataFormat = DataFormat.TwosComplement)]
        public List<int> list {
            get { return _list; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 自己创建帮派
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_CREATE_FAMILY")]
    [Serializable]
    public class MSG_ZR_CREATE_FAMILY : IExtensible {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private string _name;
        /// <summary>
        /// Both name and declaration are required strings; the class applies no length, content or
        /// uniqueness checks.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name {
            get { return _name; }
            set { _name = value; }
        }

        private string _declaration;
        [ProtoMember(3, IsRequired = true, Name = @"declaration", DataFormat = DataFormat.Default)]
        public string declaration {
            get { return _declaration; }
            set { _declaration = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 创建帮派
    /// </summary>
    [ProtoContract(Name = @"MSG_RZ_CREATE_FAMILY")]
    [Serializable]
    public class MSG_RZ_CREATE_FAMILY : IExtensible {
        private int _uid;
        /// <summary>
        /// Only uid and result come back; any further data about the new family must travel in
        /// another message.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _result;
        [ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 帮派申请列表
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_FAMILY_APPLY_LIST")]
    [Serializable]
    public class MSG_ZR_FAMILY_APPLY_LIST : IExtensible {
        private int _uid;
        /// <summary>
        /// Same shape as MSG_ZR_FAMILY_INFO, uid on tag 1 and page on tag 2, so the payloads are
        /// identical for equal values.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _page;
        [ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        public int page {
            get { return _page; }
            set { _page = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 更新帮派信息
    /// </summary>
    [ProtoContract(Name = @"MSG_RZ_UPDATE_FAMILY_INFO")]
    [Serializable]
    public class MSG_RZ_UPDATE_FAMILY_INFO : IExtensible {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _fid;
        /// <summary>
        /// fid and title are sent alongside uid; title is an unchecked int whose values are defined
        /// by the code that reads it.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"fid", DataFormat = DataFormat.TwosComplement)]
        public int fid {
            get { return _fid; }
            set { _fid = value; }
        }

        private int _title;
        [ProtoMember(3, IsRequired = true, Name = @"title", DataFormat = DataFormat.TwosComplement)]
        public int title {
            get { return _title; }
            set { _title = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 帮派申请批准和xx的申请
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_FAMILY_APPLICATION_AGREE")]
    [Serializable]
    public class MSG_ZR_FAMILY_APPLICATION_AGREE : IExtensible {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _applyUid;
        /// <summary>
        /// The applicant is named by applyUid, while uid identifies the sender of this message.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"applyUid", DataFormat = DataFormat.TwosComplement)]
        public int applyUid {
            get { return _applyUid; }
            set { _applyUid = value; }
        }

        private bool _agree;
        /// <summary>
        /// The bool is written as a varint of 0 or 1, and because it is required, a refusal (false)
        /// is still sent explicitly as the key byte followed by 0.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"agree", DataFormat = DataFormat.Default)]
        public bool agree {
            get { return _agree; }
            set { _agree = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 指定帮派职位
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_ASSIGN_FAMILY_TITLE")]
    [Serializable]
    public class MSG_ZR_ASSIGN_FAMILY_TITLE : IExtensible {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _memberUid;
        /// <summary>
        /// memberUid names who receives the title; title on tag 3 is an unchecked int, so any
        /// number reaches the receiver.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"memberUid", DataFormat = DataFormat.TwosComplement)]
        public int memberUid {
            get { return _memberUid; }
            set { _memberUid = value; }
        }

        private int _title;
        [ProtoMember(3, IsRequired = true, Name = @"title", DataFormat = DataFormat.TwosComplement)]
        public int title {
            get { return _title; }
            set { _title = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 指定帮派职位返回
    /// </summary>
    [ProtoContract(Name = @"MSG_RZ_ASSIGN_FAMILY_TITLE")]
    [Serializable]
    public class MSG_RZ_ASSIGN_FAMILY_TITLE : IExtensible {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _result;
        /// <summary>
        /// The reply sends back result together with both titles, so a receiver can update
        /// memberTitle and myTitle from one message.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }

        private int _memberUid;
        [ProtoMember(3, IsRequired = true, Name = @"memberUid", DataFormat = DataFormat.TwosComplement)]
        public int memberUid {
            get { return _memberUid; }
            set { _memberUid = value; }
        }

        private int _memberTitle;
        /// <summary>
        /// memberTitle and myTitle sit on tags 4 and 5; a value of 0 in either is still written
        /// because both are required.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"memberTitle", DataFormat = DataFormat.TwosComplement)]
        public int memberTitle {
            get { return _memberTitle; }
            set { _memberTitle = value; }
        }

        private int _myTitle;
        [ProtoMember(5, IsRequired = true, Name = @"myTitle", DataFormat = DataFormat.TwosComplement)]
        public int myTitle {
            get { return _myTitle; }
            set { _myTitle = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 帮派退出或者帮主解散帮派
    /// </summary>
    [ProtoContract(Name = @"MSG_ZR_QUIT_FAMILY")]
    [Serializable]
    public class MSG_ZR_QUIT_FAMILY : IExtensible {
        private int _uid;
        /// <summary>
        /// The request carries only uid, so leaving and disbanding are not told apart in this
        /// payload.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 帮派退出或者帮主解散帮派return
    /// </summary>
    [ProtoContract(Name = @"MSG_RZ_QUIT_FAMILY")]
    [Serializable]
    public class MSG_RZ_QUIT_FAMILY : IExtensible {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _result;
        /// <summary>
        /// result and kicked are both required, so a reply always states whether the user was
        /// removed by someone else, even when kicked is false.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result {
            get { return _result; }
            set { _result = value; }
        }

        private bool _kicked;
        [ProtoMember(3, IsRequired = true, Name = @"kicked", DataFormat = DataFormat.Default)]
        public bool kicked {
            get { return _kicked; }
            set { _kicked = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
