/*
 * Protobuf-net message naming a player uid, a target map id and a 2D position; the two ints are
 * varints and the two floats are fixed 32-bit values.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 管理器传送玩家
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_MZ_MOVE_PLAYER")]
    public class MSG_MZ_MOVE_PLAYER : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _mapId;
        [ProtoMember(2, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        private float _posX;
        /// <summary>
        /// FixedSize stores each float in exactly four bytes after a one-byte key, so posX 12.5 or
        /// posY -3.0 each take five bytes; because every field is required, an all-zero message
        /// still encodes to 2 + 2 + 5 + 5 = 14 bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"posX", DataFormat = DataFormat.FixedSize)]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }

        private float _posY;
        [ProtoMember(4, IsRequired = true, Name = @"posY", DataFormat = DataFormat.FixedSize)]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
