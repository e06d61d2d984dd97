/*
 * Protobuf-net message mixing ints, a bool and strings, all of them required: ownerUid and mapId
 * under tags 1 and 2, bossDead under tag 3, bossName and killerName under tags 4 and 5, and
 * killerCamp under tag 6.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 组队BOSS boss结束
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZM_TEAM_BOSS_DUNEGON_END")]
    public class MSG_ZM_TEAM_BOSS_DUNEGON_END : IExtensible
    {
        private int _ownerUid;
        [ProtoMember(1, IsRequired = true, Name = @"ownerUid", DataFormat = DataFormat.TwosComplement)]
        public int ownerUid
        {
            get { return _ownerUid; }
            set { _ownerUid = value; }
        }

        private int _mapId;
        [ProtoMember(2, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        private bool _bossDead;
        /// <summary>
        /// A bool is written as a one-byte varint, 0 or 1, after its key; false is still sent
        /// because the field is required.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"bossDead", DataFormat = DataFormat.Default)]
        public bool bossDead
        {
            get { return _bossDead; }
            set { _bossDead = value; }
        }

        private string _bossName;
        /// <summary>
        /// Names travel as length-prefixed UTF-8, so their byte size depends on which characters
        /// they hold, not just how many.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"bossName", DataFormat = DataFormat.Default)]
        public string bossName
        {
            get { return _bossName; }
            set { _bossName = value; }
        }

        private string _killerName;
        [ProtoMember(5, IsRequired = true, Name = @"killerName", DataFormat = DataFormat.Default)]
        public string killerName
        {
            get { return _killerName; }
            set { _killerName = value; }
        }

        private int _killerCamp;
        /// <summary>
        /// killerCamp is an int varint and its values are not checked here, so any int passes
        /// through, including a negative one that costs ten bytes.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"killerCamp", DataFormat = DataFormat.TwosComplement)]
        public int killerCamp
        {
            get { return _killerCamp; }
            set { _killerCamp = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
