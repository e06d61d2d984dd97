/*
 * Defines a protobuf-net contract that pairs a map id with a channel count. It is the element type
 * of the mapChannelCount lists in MSG_MZ_MAP_CHANNEL_COUNT and MSG_ZM_MAP_CHANNEL_COUNT.
 */
using System;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MAP_CHANNEL_COUNT
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MAP_CHANNEL_COUNT")]
    public class MAP_CHANNEL_COUNT : global::ProtoBuf.IExtensible
    {
        #region IExtensible
        /// <summary>
        /// Holds any fields read from the wire whose tags this class does not declare, so they
        /// survive a read followed by a write. It stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion

        private int _mapId;
        private int _channelCount;

        /// <summary>
        /// Both members are required, so protobuf-net writes them even when they hold 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"channelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channelCount
        {
            get { return _channelCount; }
            set { _channelCount = value; }
        }
    }
}
