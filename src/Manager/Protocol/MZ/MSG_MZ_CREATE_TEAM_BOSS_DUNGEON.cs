/*
 * Protobuf-net message pairing an owner uid with a dungeon id, both sent as required varint ints
 * under tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 员工届创建组队结束
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_MZ_CREATE_TEAM_BOSS_DUNGEON")]
    public class MSG_MZ_CREATE_TEAM_BOSS_DUNGEON : IExtensible
    {
        private int _ownerUid;
        /// <summary>
        /// IsRequired makes protobuf-net write the field even when it is 0, so the receiver always
        /// sees tag 1; a negative uid would cost ten bytes as a varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ownerUid", DataFormat = DataFormat.TwosComplement)]
        public int ownerUid
        {
            get { return _ownerUid; }
            set { _ownerUid = value; }
        }

        private int _dungeonId;
        [ProtoMember(2, IsRequired = true, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Unknown fields read from the wire are kept here and written back out if the object is
        /// serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
