/*
 * Protobuf-net message naming a map by id and channel, both required varint ints under tags 1 and
 * 2; MSG_ZM_OPEN_MAP has the same layout.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 游戏服关闭地图实例
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZM_CLOSE_MAP")]
    public class MSG_ZM_CLOSE_MAP : IExtensible
    {
        private int _mapId;
        [ProtoMember(1, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        private int _channel;
        /// <summary>
        /// The channel is always sent, so a channel of 0 arrives as an explicit value rather than
        /// an absent field.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"channel", DataFormat = DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
