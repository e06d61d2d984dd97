/*
 * Protobuf-net message naming a map id and channel as required varint ints under tags 1 and 2, the
 * same layout as MSG_ZM_CLOSE_MAP.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [Serializable, ProtoContract(Name = @"MSG_ZM_OPEN_MAP")]
    public class MSG_ZM_OPEN_MAP : IExtensible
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
        /// Because the layouts match, the bytes of one message decode as the other, so only the
        /// message type separates the two.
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
