/*
 * Protobuf-net message with four required ints (uid, camp, mapId and dungeonId) under tags 1 to 4,
 * followed by a repeated list of member ints under tag 5.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 组队队长副本请求
    /// </summary>
    #region type
    [Serializable, ProtoContract(Name = @"MSG_ZM_REQUIRE_TEAM_BOSS")]
    public class MSG_ZM_REQUIRE_TEAM_BOSS : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _camp;
        /// <summary>
        /// Here camp is tag 2 and mapId tag 3, the reverse of MSG_MZ_REQUIRE_TEAM_BOSS.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }

        private int _mapId;
        [ProtoMember(3, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        private int _dungeonId;
        /// <summary>
        /// dungeonId travels at tag 4 here but at tag 2 in MSG_MZ_CREATE_TEAM_BOSS_DUNGEON.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }


        private readonly List<int> _memberList = new List<int>();
        /// <summary>
        /// Read-only and unpacked, so decoding appends one int per tag-5 entry to a list that
        /// starts empty, an empty list sends no tag 5 at all, and duplicates are kept as they
        /// arrive.
        /// </summary>
        [ProtoMember(5, Name = @"memberList", DataFormat = DataFormat.TwosComplement)]
        public List<int> memberList
        {
            get { return _memberList; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
