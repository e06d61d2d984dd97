/*
 * Defines the protobuf-net message contracts the game server sends to the client about pets,
 * mounts and related features, each one a plain class whose public properties map to numbered wire
 * fields. Most response classes pair a nested RESULT enum at tag 1 with one to five payload
 * fields, while the list messages and the aggregate MSG_WONDERLAND_PET carry collections or nested
 * messages. The classes hold no logic: protobuf-net builds them through their parameterless
 * constructors, fills them through the setters, or for list members through the getters, and
 * writes them back out by tag number. Every class implements IExtensible, so fields whose tags it
 * does not declare are kept in a per-instance extension object rather than dropped.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
#pragma warning disable CS0162
#pragma warning disable CS0169

namespace Message.Server.Game.Protocol.ZC {
    /// <summary>
    /// Response carrying an outcome code and an int type id, the same two-field shape as
    /// PKS_ZC_PET_FIGHTING but a distinct contract, so the two cannot be swapped when
    /// deserializing. The Name in ProtoContract is used for schema naming; the binary wire format
    /// carries only the field numbers.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_PET_ACTIVATION")]
    public class PKS_ZC_PET_ACTIVATION : IExtensible
    {
        /// <summary>
        /// protobuf-net needs an accessible parameterless constructor to create the instance before
        /// it assigns the decoded fields; removing it would break deserialization of this message.
        /// </summary>
        public PKS_ZC_PET_ACTIVATION() {}

        /// <summary>
        /// Backing field starts at 0, which is RESULT.SUCCESS, so a freshly built message reports
        /// success until Result is set.
        /// </summary>
        private PKS_ZC_PET_ACTIVATION.RESULT _Result;
        /// <summary>
        /// IsRequired = true makes protobuf-net write the field even when it holds the default 0,
        /// so the receiver always sees an explicit SUCCESS rather than an absent field.
        /// TwosComplement stores the enum as a plain varint of its numeric value.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_PET_ACTIVATION.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        private int _TypeId;
        /// <summary>
        /// Tag 2 is part of the wire contract: renumbering it, or reusing it for a field of another
        /// type, makes older peers misread the payload. A negative TypeId under TwosComplement
        /// costs ten bytes on the wire, while small positive values take one or two.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TypeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TypeId
        {
            get { return _TypeId; }
            set { _TypeId = value; }
        }

        /// <summary>
        /// Storage for fields read from the wire whose tags this class does not declare, so that
        /// they survive a read-then-write round trip; it stays null until protobuf-net asks for it
        /// with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation used by protobuf-net; Extensible.GetExtensionObject
        /// creates the store through the ref parameter when createIfMissing is true and otherwise
        /// hands back the current value, which can be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Nested so that each message has its own RESULT type; the numeric values, not the names,
        /// are what travel on the wire.
        /// </summary>
        [ProtoBuf.ProtoContract(Name=@"RESULT")]
        public enum RESULT
        {
            
            /// <summary>
            /// Value 0 doubles as the enum default, which is why new instances report SUCCESS.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1
        }
        
    }
    
    /// <summary>
    /// Same layout as PKS_ZC_PET_ACTIVATION: Result at tag 1 and an int TypeId at tag 2, both
    /// always written.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_PET_FIGHTING")]
    public class PKS_ZC_PET_FIGHTING : IExtensible
    {
        public PKS_ZC_PET_FIGHTING() {}
        
        /// <summary>
        /// Defaults to SUCCESS, the zero value of this class's own RESULT enum.
        /// </summary>
        private PKS_ZC_PET_FIGHTING.RESULT _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_PET_FIGHTING.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        
        private int _TypeId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TypeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TypeId
        {
            get { return _TypeId; }
            set { _TypeId = value; }
        }
       
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoBuf.ProtoContract(Name=@"RESULT")]
        public enum RESULT
        {
            
            [ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1
        }
        
    }
    
    /// <summary>
    /// Unlike the other outcome messages, this one identifies its subject by a 64-bit unsigned id
    /// at tag 2 rather than an int type id.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_PET_REVIVE")]
    public class PKS_ZC_PET_REVIVE : IExtensible
    {
        public PKS_ZC_PET_REVIVE() {}
        
        private PKS_ZC_PET_REVIVE.RESULT _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_PET_REVIVE.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        
        private ulong _PetUid;
        /// <summary>
        /// For a ulong, TwosComplement is the ordinary unsigned varint, so the field takes one to
        /// ten bytes depending on magnitude; for example 150 encodes as 0x96 0x01 after the tag
        /// header 0x10.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PetUid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ulong PetUid
        {
            get { return _PetUid; }
            set { _PetUid = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoBuf.ProtoContract(Name=@"RESULT")]
        public enum RESULT
        {
            
            [ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1
        }
        
    }
    
    /// <summary>
    /// Outcome plus a count at tag 2.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_PET_GAIN_EXP")]
    public class PKS_ZC_PET_GAIN_EXP : IExtensible
    {
        public PKS_ZC_PET_GAIN_EXP() {}
        
        private PKS_ZC_PET_GAIN_EXP.RESULT _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_PET_GAIN_EXP.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        
        private int _Num;
        /// <summary>
        /// Worked example: Num = 300 is written as header byte 0x10 (field 2, varint) followed by
        /// 0xAC 0x02. Because the field is required it is written even when Num is 0.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Num
        {
            get { return _Num; }
            set { _Num = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoBuf.ProtoContract(Name=@"RESULT")]
        public enum RESULT
        {
            
            [ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1
        }
        
    }
    
    /// <summary>
    /// Same two-field shape as PKS_ZC_PET_GAIN_EXP, with Result at tag 1 and an int Num at tag 2.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_PET_RAISE_STAR")]
    public class PKS_ZC_PET_RAISE_STAR : IExtensible
    {
        public PKS_ZC_PET_RAISE_STAR() {}
        
        private PKS_ZC_PET_RAISE_STAR.RESULT _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_PET_RAISE_STAR.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        
        private int _Num;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Num
        {
            get { return _Num; }
            set { _Num = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoBuf.ProtoContract(Name=@"RESULT")]
        public enum RESULT
        {
            
            [ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1
        }
        
    }
    
    /// <summary>
    /// Outcome followed by two int identifiers, TypeId at tag 2 and InstanceId at tag 3; all three
    /// are always written.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_PET_REINCARNATION")]
    public class PKS_ZC_PET_REINCARNATION : IExtensible
    {
        public PKS_ZC_PET_REINCARNATION() {}
        
        private PKS_ZC_PET_REINCARNATION.RESULT _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_PET_REINCARNATION.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        
        private int _TypeId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TypeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TypeId
        {
            get { return _TypeId; }
            set { _TypeId = value; }
        }
        
        private int _InstanceId;
        /// <summary>
        /// Tag 3 follows TypeId, and a client that reads only tags 1 and 2 would skip it as an
        /// unknown field.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"InstanceId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int InstanceId
        {
            get { return _InstanceId; }
            set { _InstanceId = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoBuf.ProtoContract(Name=@"RESULT")]
        public enum RESULT
        {
            
            [ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1
        }

    }
    
    /// <summary>
    /// Carries only a collection; tag 1 is not used in this contract, so the list sits at tag 2.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_UPDATE_PET_LIST")]
    public class PKS_ZC_UPDATE_PET_LIST : IExtensible
    {
        public PKS_ZC_UPDATE_PET_LIST() {}
        
        /// <summary>
        /// The list is created once and has no setter: protobuf-net adds decoded items to this
        /// existing instance, and callers fill it with Add rather than by assignment. An empty list
        /// writes nothing, and the receiver then gets an empty, non-null list.
        /// </summary>
        private readonly List<PKS_ZC_PET> _Pets = new List<PKS_ZC_PET>();
        /// <summary>
        /// Elements are nested messages, each written as its own length-prefixed field 2 entry in
        /// the order they appear in the list.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name=@"Pets", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<PKS_ZC_PET> Pets
        {
            get { return _Pets; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Mirrors PKS_ZC_UPDATE_PET_LIST, with list elements of type PKS_ZC_MOUNT_PET, also at tag 2.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"PKS_ZC_UPDATE_MOUNT_PET_LIST")]
    public class PKS_ZC_UPDATE_MOUNT_PET_LIST : IExtensible
    {
        public PKS_ZC_UPDATE_MOUNT_PET_LIST() { }

        /// <summary>
        /// Read-only for the same reason as the pet list: decoding appends into this instance.
        /// </summary>
        private readonly List<PKS_ZC_MOUNT_PET> _Pets = new List<PKS_ZC_MOUNT_PET>();
        [ProtoBuf.ProtoMember(2, Name = @"Pets", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<PKS_ZC_MOUNT_PET> Pets
        {
          get { return _Pets; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Holds only a list of 64-bit ids at tag 1 and no outcome code.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_REMOVE_PET")]
    public class PKS_ZC_REMOVE_PET : IExtensible
    {
        public PKS_ZC_REMOVE_PET() {}
        
        /// <summary>
        /// Duplicates are kept as written; nothing here deduplicates or sorts the ids.
        /// </summary>
        private readonly List<ulong> _PetUids = new List<ulong>();
        /// <summary>
        /// Without IsPacked each id is written with its own field header, so three ids cost three
        /// headers plus three varints; reading also accepts a packed form, as protobuf decoders
        /// generally do.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name=@"PetUids", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> PetUids
        {
            get { return _PetUids; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
    /// <summary>
    /// Field order differs from the other outcome messages: Num is tag 2 and TypeId is tag 3,
    /// whereas in PKS_ZC_PET_ACTIVATION TypeId is tag 2, so tags cannot be copied from one contract
    /// to another.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_PET_GAIN_REINFORCE_EXP")]
    public class PKS_ZC_PET_GAIN_REINFORCE_EXP : IExtensible
    {
        public PKS_ZC_PET_GAIN_REINFORCE_EXP() {}
        
        private PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_PET_GAIN_REINFORCE_EXP.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        
        private int _Num;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Num
        {
            get { return _Num; }
            set { _Num = value; }
        }
        
        private int _TypeId;
        /// <summary>
        /// Both int payload fields are required, so a message with Num = 0 and TypeId = 0 still
        /// carries both fields explicitly.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TypeId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int TypeId
        {
            get { return _TypeId; }
            set { _TypeId = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoBuf.ProtoContract(Name=@"RESULT")]
        public enum RESULT
        {
            
            [ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1
        }
    }
    
    /// <summary>
    /// Aggregate message bundling an int id, three nested messages, an int guideId and the mount
    /// strengthen state under tags 1 to 6.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"MSG_WONDERLAND_PET")]
    public class MSG_WONDERLAND_PET : IExtensible
    {
        public MSG_WONDERLAND_PET() {}
        
        /// <summary>
        /// Property keeps its lowercase name; its wire name is also "uid", and only tag 1 matters
        /// for binary decoding.
        /// </summary>
        private int _uid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        
        /// <summary>
        /// Reference-typed members start as null, so the sender assigns each nested message before
        /// serializing.
        /// </summary>
        private PKS_ZC_WONDERLAND_STATE _WonderLand;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"WonderLand", DataFormat = ProtoBuf.DataFormat.Default)]
        public PKS_ZC_WONDERLAND_STATE WonderLand
        {
            get { return _WonderLand; }
            set { _WonderLand = value; }
        }
        
        /// <summary>
        /// Tag 3 holds a single nested PKS_ZC_PET_LIST message, not a repeated field like Pets in
        /// PKS_ZC_UPDATE_PET_LIST.
        /// </summary>
        private PKS_ZC_PET_LIST _Pets;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Pets", DataFormat = ProtoBuf.DataFormat.Default)]
        public PKS_ZC_PET_LIST Pets
        {
            get { return _Pets; }
            set { _Pets = value; }
        }
        
        private PKS_ZC_CHARACTER_JJC _Jjc;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Jjc", DataFormat = ProtoBuf.DataFormat.Default)]
        public PKS_ZC_CHARACTER_JJC Jjc
        {
            get { return _Jjc; }
            set { _Jjc = value; }
        }
        
        private int _guideId;
        /// <summary>
        /// Plain int at tag 5; it is written even when 0 because it is required.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"guideId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int guideId
        {
            get { return _guideId; }
            set { _guideId = value; }
        }

        /// <summary>
        /// Uses the same PKS_ZC_PET_MOUNTS_STRENGTHEN message that the two strengthen responses at
        /// the end carry in their Info field.
        /// </summary>
        private PKS_ZC_PET_MOUNTS_STRENGTHEN _MountStrengthen;
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"MountStrengthen", DataFormat = ProtoBuf.DataFormat.Default)]
        public PKS_ZC_PET_MOUNTS_STRENGTHEN MountStrengthen
        {
            get { return _MountStrengthen; }
            set { _MountStrengthen = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Outcome at tag 1, two repeated int fields at tags 2 and 3, two strings and an int counter at
    /// tags 4 to 6.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_PET_TREASURE")]
    public class PKS_ZC_PET_TREASURE : IExtensible
    {
        public PKS_ZC_PET_TREASURE() {}
        
        private PKS_ZC_PET_TREASURE.RESULT _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_PET_TREASURE.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        
        /// <summary>
        /// Nothing in this class links the length of TypeIds to the length of Nums; any pairing
        /// between them is up to the code that fills them.
        /// </summary>
        private readonly List<int> _TypeIds = new List<int>();
        [ProtoBuf.ProtoMember(2, Name=@"TypeIds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<int> TypeIds
        {
            get { return _TypeIds; }
        }
        
        /// <summary>
        /// Read-only like TypeIds; decoding appends to this list, so a reused instance would gain
        /// items after its existing ones.
        /// </summary>
        private readonly List<int> _Nums = new List<int>();
        [ProtoBuf.ProtoMember(3, Name=@"Nums", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<int> Nums
        {
            get { return _Nums; }
        }
        
        /// <summary>
        /// Both string fields default to null; the times travel as text, and their format is set by
        /// whoever assigns them.
        /// </summary>
        private string _FruitTime;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FruitTime", DataFormat = ProtoBuf.DataFormat.Default)]
        public string FruitTime
        {
            get { return _FruitTime; }
            set { _FruitTime = value; }
        }
        
        private string _CrystalTime;
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CrystalTime", DataFormat = ProtoBuf.DataFormat.Default)]
        public string CrystalTime
        {
            get { return _CrystalTime; }
            set { _CrystalTime = value; }
        }
        
        private int _FruitFreeNum;
        /// <summary>
        /// Int counter at tag 6, always written; PKS_ZC_PET_TREASURE_REFRESH carries a field with
        /// the same name as its only member, at tag 1.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FruitFreeNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int FruitFreeNum
        {
            get { return _FruitFreeNum; }
            set { _FruitFreeNum = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoBuf.ProtoContract(Name=@"RESULT")]
        public enum RESULT
        {
            
            [ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            [ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1,
            
            /// <summary>
            /// This RESULT adds a third outcome, value 2, beyond the SUCCESS and FAIL pair used by
            /// the simpler messages.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"TIME_ERROR", Value=2)]
            TIME_ERROR = 2
        }
        
    }
    
    /// <summary>
    /// Single-field message with no outcome code; its only field sits at tag 1.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_PET_TREASURE_REFRESH")]
    public class PKS_ZC_PET_TREASURE_REFRESH : IExtensible
    {
        public PKS_ZC_PET_TREASURE_REFRESH() {}
        
        private int _FruitFreeNum;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FruitFreeNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int FruitFreeNum
        {
            get { return _FruitFreeNum; }
            set { _FruitFreeNum = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries only an outcome, with the same three codes 0, 1 and 2 as PKS_ZC_PET_TREASURE,
    /// declared as its own enum type.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_GET_LEGEND_MOUNTS")]
    public class PKS_ZC_GET_LEGEND_MOUNTS : IExtensible
    {
        public PKS_ZC_GET_LEGEND_MOUNTS() {}

        private PKS_ZC_GET_LEGEND_MOUNTS.RESULT _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_GET_LEGEND_MOUNTS.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoBuf.ProtoContract(Name = @"RESULT")]
        public enum RESULT
        {

            [ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,

            [ProtoBuf.ProtoEnum(Name = @"FAIL", Value = 1)]
            FAIL = 1,

            [ProtoBuf.ProtoEnum(Name = @"TIME_ERROR", Value = 2)]
            TIME_ERROR = 2
        }
    }

    /// <summary>
    /// Carries only an outcome but has the widest code set in these contracts, values 0 through 8;
    /// a receiver that meets a value not declared here cannot map it to a named member.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"PKS_ZC_ACTIVATE_MOUNTS")]
    public class PKS_ZC_ACTIVATE_MOUNTS : IExtensible
    {
        public PKS_ZC_ACTIVATE_MOUNTS() { }

        /// <summary>
        /// Defaults to SUCCESS like the others, so a sender that forgets to set an error code
        /// reports success.
        /// </summary>
        private PKS_ZC_ACTIVATE_MOUNTS.RESULT _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_ACTIVATE_MOUNTS.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoBuf.ProtoContract(Name = @"RESULT")]
        public enum RESULT
        {

            [ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,

            [ProtoBuf.ProtoEnum(Name = @"FAIL", Value = 1)]
            FAIL = 1,

            /// <summary>
            /// Codes 2 through 8 each name a separate failure, while FAIL (1) is a generic failure
            /// code.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name = @"LEVEL_ERROR", Value = 2)]
            LEVEL_ERROR = 2,

            [ProtoBuf.ProtoEnum(Name = @"VIP_LEVEL_ERROR", Value = 3)]
            VIP_LEVEL_ERROR = 3,

            [ProtoBuf.ProtoEnum(Name = @"GOLD_ERROR", Value = 4)]
            GOLD_ERROR = 4,

            [ProtoBuf.ProtoEnum(Name = @"DIAMOND_ERROR", Value = 5)]
            DIAMOND_ERROR = 5,

            [ProtoBuf.ProtoEnum(Name = @"LEADER_ERROR", Value = 6)]
            LEADER_ERROR = 6,

            [ProtoBuf.ProtoEnum(Name = @"CAMP_COIN_ERROR", Value = 7)]
            CAMP_COIN_ERROR = 7,

            /// <summary>
            /// The member name is used as it is spelled in both the code and the wire name;
            /// renaming it would change the schema name but not the value 8 that is sent.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name = @"WONLDERLAND_ERROR", Value = 8)]
            WONLDERLAND_ERROR = 8,
        }
    }

    /// <summary>
    /// Carries only an outcome, and its RESULT has just two values.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"PKS_ZC_PET_MOUNTS")]
    public class PKS_ZC_PET_MOUNTS : IExtensible
    {
        public PKS_ZC_PET_MOUNTS() { }

        private PKS_ZC_PET_MOUNTS.RESULT _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_PET_MOUNTS.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoBuf.ProtoContract(Name = @"RESULT")]
        public enum RESULT
        {

            [ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,

            /// <summary>
            /// Here value 1 is LEADER_ERROR, not FAIL, so the meaning of a numeric code depends on
            /// which message's RESULT enum it belongs to.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name = @"LEADER_ERROR", Value = 1)]
            LEADER_ERROR = 1,
        }
    }

    /// <summary>
    /// Three int fields at tags 1 to 3, all always written; it travels as the nested Info of both
    /// strengthen responses and as MountStrengthen in MSG_WONDERLAND_PET.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_PET_MOUNTS_STRENGTHEN")]
    public class PKS_ZC_PET_MOUNTS_STRENGTHEN : IExtensible
    {
        public PKS_ZC_PET_MOUNTS_STRENGTHEN() {}
        
        private int _Exp;
        /// <summary>
        /// A new instance has Exp, Level and StarLevel all 0, and those zeros are still written
        /// because each field is required.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Exp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Exp
        {
            get { return _Exp; }
            set { _Exp = value; }
        }
        
        private int _Level;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        
        private int _StarLevel;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StarLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int StarLevel
        {
            get { return _StarLevel; }
            set { _StarLevel = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Outcome plus the full strengthen state at tag 2, so the receiver can take all three values
    /// from Info rather than applying a delta.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name=@"PKS_ZC_MOUNTS_STRENGTHEN_LEVEL")]
    public class PKS_ZC_MOUNTS_STRENGTHEN_LEVEL : IExtensible
    {
        public PKS_ZC_MOUNTS_STRENGTHEN_LEVEL() {}
        
        private PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        
        /// <summary>
        /// Null until assigned; the sender builds a PKS_ZC_PET_MOUNTS_STRENGTHEN and sets it here.
        /// </summary>
        private PKS_ZC_PET_MOUNTS_STRENGTHEN _Info;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Info", DataFormat = ProtoBuf.DataFormat.Default)]
        public PKS_ZC_PET_MOUNTS_STRENGTHEN Info
        {
            get { return _Info; }
            set { _Info = value; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoBuf.ProtoContract(Name=@"RESULT")]
        public enum RESULT
        {
            
            [ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            
            /// <summary>
            /// Its failure member is named ERROR, not FAIL, though the value is 1 as in most of the
            /// other enums.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"ERROR", Value=1)]
            ERROR = 1,
        }
        
    }

    /// <summary>
    /// Same layout as PKS_ZC_MOUNTS_STRENGTHEN_LEVEL, with its own RESULT type, so a client tells
    /// the two replies apart by message type rather than by content.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"PKS_ZC_MOUNTS_STRENGTHEN_STAR")]
    public class PKS_ZC_MOUNTS_STRENGTHEN_STAR : IExtensible
    {
        public PKS_ZC_MOUNTS_STRENGTHEN_STAR() { }

        private PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT _Result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public PKS_ZC_MOUNTS_STRENGTHEN_STAR.RESULT Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        private PKS_ZC_PET_MOUNTS_STRENGTHEN _Info;
        /// <summary>
        /// Shares the nested message type with the level response; both carry the same three-field
        /// state at tag 2.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Info", DataFormat = ProtoBuf.DataFormat.Default)]
        public PKS_ZC_PET_MOUNTS_STRENGTHEN Info
        {
            get { return _Info; }
            set { _Info = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoBuf.ProtoContract(Name = @"RESULT")]
        public enum RESULT
        {

            [ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
            SUCCESS = 0,

            [ProtoBuf.ProtoEnum(Name = @"ERROR", Value = 1)]
            ERROR = 1,
        }

    }
	
}

#pragma warning restore CS0162
#pragma warning restore CS0169
