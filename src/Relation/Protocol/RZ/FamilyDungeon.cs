/*
 * Plain message classes with no behaviour of their own: each one maps its properties to numbered
 * protobuf fields through protobuf-net attributes, so the serializer, not code here, turns an
 * instance into bytes and back. A sender sets the properties and hands the object to protobuf-net,
 * and a receiver gets a populated instance and reads them. No property validates or rejects a
 * value, so negative or out-of-range numbers pass through untouched. Each class also keeps an
 * extension holder that protobuf-net fills with fields it cannot match to a declared tag. Several
 * classes pair up by reusing the same tags and names for their leading fields.
 */
namespace Message.Server.Relation.Protocol.RZ
{
    /// <summary>
    /// The contract Name is the message name protobuf-net uses when producing a schema, while the
    /// numbers in ProtoMember are what actually go on the wire. Changing a tag, a field's type or
    /// which property owns a tag breaks decoding by any peer still built on the old layout, whereas
    /// renaming the C# property alone does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PKS_RZ_GET_FAMILY_DUNGEON_REWARD")]
    public class PKS_RZ_GET_FAMILY_DUNGEON_REWARD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for the property below. protobuf-net reads and writes the property rather
        /// than the field, so any logic added to a setter would also run during deserialization.
        /// </summary>
        private int _PcUid;
        /// <summary>
        /// IsRequired = true makes protobuf-net write the field even when it holds its default, so
        /// a PcUid of 0 is still sent rather than omitted. TwosComplement means a plain varint: 300
        /// encodes as the two bytes 0xAC 0x02, and any negative int takes ten bytes because it is
        /// sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PcUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PcUid
        {
            get { return _PcUid; }
            set { _PcUid = value; }
        }
        private int _Stage;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stage
        {
            get { return _Stage; }
            set { _Stage = value; }
        }
        private ulong _Damage;
        /// <summary>
        /// Unlike the int Damage fields in the later messages, this one is unsigned 64-bit, so it
        /// can hold values above 2,147,483,647. Moving a value from here into one of those int
        /// fields needs an explicit cast, and a large value either wraps or throws depending on
        /// checked context.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Damage
        {
            get { return _Damage; }
            set { _Damage = value; }
        }
        private bool _IsFirst;
        /// <summary>
        /// A bool uses the default format, a varint of 0 or 1. Because the field is required, false
        /// is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"IsFirst", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsFirst
        {
            get { return _IsFirst; }
            set { _IsFirst = value; }
        }
        private int _FamilyJob;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"FamilyJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FamilyJob
        {
            get { return _FamilyJob; }
            set { _FamilyJob = value; }
        }
        private int _DamageIndex;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"DamageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamageIndex
        {
            get { return _DamageIndex; }
            set { _DamageIndex = value; }
        }
        /// <summary>
        /// Starts null and is created only on demand. protobuf-net stores here any fields read from
        /// the wire whose tags this class does not declare, so they are kept when the same instance
        /// is written out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation called by protobuf-net. With createIfMissing false
        /// it returns the current holder, which may be null. With true, the library creates a
        /// holder, stores it through the ref and then returns it. Every class below repeats this
        /// pattern.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same tags 1 and 2 for PcUid and Stage as the message above, but tag 3 here is
    /// DeadCount and Damage moves to tag 4 as an int. A reader that uses the wrong class would
    /// therefore take a dead count for damage.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PKS_ZR_LEAVE_FAMILY_DUNGEON")]
    public class PKS_ZR_LEAVE_FAMILY_DUNGEON : global::ProtoBuf.IExtensible
    {
        private int _PcUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PcUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PcUid
        {
            get { return _PcUid; }
            set { _PcUid = value; }
        }
        private int _Stage;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stage
        {
            get { return _Stage; }
            set { _Stage = value; }
        }
        private int _DeadCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"DeadCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DeadCount
        {
            get { return _DeadCount; }
            set { _DeadCount = value; }
        }
        private int _Damage;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Damage
        {
            get { return _Damage; }
            set { _Damage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags 1 to 3 line up with PcUid, Stage and Damage in the first message. Both use plain
    /// varints, so a non-negative int Damage written here reads back unchanged as that message's
    /// ulong. A negative one, such as -1, would instead come out as 18,446,744,073,709,551,615.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PKS_ZR_FAMILY_DUNGEON_KILL_BOSS")]
    public class PKS_ZR_FAMILY_DUNGEON_KILL_BOSS : global::ProtoBuf.IExtensible
    {
        private int _PcUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PcUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PcUid
        {
            get { return _PcUid; }
            set { _PcUid = value; }
        }
        private int _Stage;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stage
        {
            get { return _Stage; }
            set { _Stage = value; }
        }
        private int _Damage;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Damage
        {
            get { return _Damage; }
            set { _Damage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries no player id. It is identified by Stage, Fuid and DungeonUid, and Hp and MaxHp are
    /// independent ints. Nothing here keeps Hp within 0..MaxHp, so that range is up to whoever
    /// fills the message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PKS_ZR_FAMILY_DUNGEON_BOSS")]
    public class PKS_ZR_FAMILY_DUNGEON_BOSS : global::ProtoBuf.IExtensible
    {
        private int _Stage;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stage
        {
            get { return _Stage; }
            set { _Stage = value; }
        }
        private int _Hp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Hp
        {
            get { return _Hp; }
            set { _Hp = value; }
        }
        private int _MaxHp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxHp
        {
            get { return _MaxHp; }
            set { _MaxHp = value; }
        }
        private int _Fuid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Fuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fuid
        {
            get { return _Fuid; }
            set { _Fuid = value; }
        }
        private int _PcNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PcNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PcNum
        {
            get { return _PcNum; }
            set { _PcNum = value; }
        }
        private int _DungeonUid;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"DungeonUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DungeonUid
        {
            get { return _DungeonUid; }
            set { _DungeonUid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares tags 1 and 2 (PcUid, DungeonId) with the RESULT-bearing message that follows. Here
    /// tag 3 is MaxHp, while there it is Result.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PKS_ZR_ENTER_FAMILY_DUNGEON")]
    public class PKS_ZR_ENTER_FAMILY_DUNGEON : global::ProtoBuf.IExtensible
    {
        private int _PcUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PcUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PcUid
        {
            get { return _PcUid; }
            set { _PcUid = value; }
        }
        private int _DungeonId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DungeonId
        {
            get { return _DungeonId; }
            set { _DungeonId = value; }
        }
        private int _MaxHp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxHp
        {
            get { return _MaxHp; }
            set { _MaxHp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PKS_RZ_ENTER_FAMILY_DUNGEON")]
    public class PKS_RZ_ENTER_FAMILY_DUNGEON : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested, so its name is scoped to the enclosing message. What gets encoded is each
        /// member's ProtoEnum Value, not its position in the list.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"RESULT")]
        public enum RESULT
        {

            /// <summary>
            /// Zero is the enum's default, so an instance whose Result is never assigned is sent as
            /// SUCCESS, and every other outcome must be set explicitly. A peer built without a
            /// later-added member has no name to map that new number to, so both sides should gain
            /// new members together.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"CLOSS", Value = 1)]
            CLOSS = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"IS_CREATE", Value = 2)]
            IS_CREATE = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FULL", Value = 3)]
            FULL = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"DUNGEON_ERROR", Value = 4)]
            DUNGEON_ERROR = 4,
        }

        private int _PcUid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"PcUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PcUid
        {
            get { return _PcUid; }
            set { _PcUid = value; }
        }
        private int _DungeonId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DungeonId
        {
            get { return _DungeonId; }
            set { _DungeonId = value; }
        }
        private PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT _Result;
        /// <summary>
        /// The enum travels as its integer value in a varint, so FULL is encoded as 3 and
        /// DUNGEON_ERROR as 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares tags 1 to 3 (DungeonId, InstanceId, Fid) with the same names and types as the next
    /// message, so a handler can copy them straight across. Tag 4 is PcNum here and Hp there, and
    /// only the next message has IsEnd at tag 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_ZR_GET_FAMILY_BOSS_HP")]
    public class MSG_ZR_GET_FAMILY_BOSS_HP : global::ProtoBuf.IExtensible
    {
        private int _DungeonId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DungeonId
        {
            get { return _DungeonId; }
            set { _DungeonId = value; }
        }
        private int _InstanceId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"InstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstanceId
        {
            get { return _InstanceId; }
            set { _InstanceId = value; }
        }
        private int _Fid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fid
        {
            get { return _Fid; }
            set { _Fid = value; }
        }
        private int _PcNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PcNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PcNum
        {
            get { return _PcNum; }
            set { _PcNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Hp is a plain int at tag 4, so a negative value is legal on the wire and costs ten bytes;
    /// any clamping to zero has to happen before it is set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_RZ_GET_FAMILY_BOSS_HP")]
    public class MSG_RZ_GET_FAMILY_BOSS_HP : global::ProtoBuf.IExtensible
    {
        private int _DungeonId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"DungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DungeonId
        {
            get { return _DungeonId; }
            set { _DungeonId = value; }
        }
        private int _InstanceId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"InstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int InstanceId
        {
            get { return _InstanceId; }
            set { _InstanceId = value; }
        }
        private int _Fid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fid
        {
            get { return _Fid; }
            set { _Fid = value; }
        }
        private int _Hp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Hp
        {
            get { return _Hp; }
            set { _Hp = value; }
        }
        /// <summary>
        /// Defaults to false and, being required, is always written. A receiver therefore always
        /// reads an explicit value instead of relying on an absent field.
        /// </summary>
        private bool _IsEnd;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"IsEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsEnd
        {
            get { return _IsEnd; }
            set { _IsEnd = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds just two ints at tags 1 and 2. The lower-case names come from the contract's Name
    /// strings, which affect generated schemas but not the bytes on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_ZR_FACEBOOK_EMAIL")]
    public class MSG_ZR_FACEBOOK_EMAIL : global::ProtoBuf.IExtensible
    {
        private int _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _mailId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"mailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mailId
        {
            get { return _mailId; }
            set { _mailId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
