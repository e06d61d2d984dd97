/*
 * Protobuf-net message carrying a map id and a camp as required varint ints under tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 组队队长副本人满出发
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_MZ_TEAM_BOSS_FULL")]
    public class MSG_MZ_TEAM_BOSS_FULL : IExtensible
    {
        private int _mapId;
        [ProtoMember(1, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        private int _camp;
        /// <summary>
        /// Unlike MSG_MZ_REQUIRE_TEAM_BOSS, camp sits at tag 2 here, so tag numbers differ between
        /// these team boss messages even for the same-named field.
        /// </summary>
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
}
