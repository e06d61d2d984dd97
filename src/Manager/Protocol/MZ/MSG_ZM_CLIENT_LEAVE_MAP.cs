/*
 * Defines the protobuf-net contract reporting that a character left a map channel, as
 * characterUid, mapId and channel in required tags 1 to 3. MSG_ZM_CLIENT_ENTER_MAP uses the same
 * layout for entering.
 */
using System;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MSG_ZM_CLIENT_LEAVE_MAP
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MSG_ZM_CLIENT_LEAVE_MAP")]
    public class MSG_ZM_CLIENT_LEAVE_MAP : global::ProtoBuf.IExtensible
    {
        private int _characterUid;
        private int _mapId;
        private int _channel;
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion
        public MSG_ZM_CLIENT_LEAVE_MAP()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
        /// <summary>
        /// mapId and channel name the channel being left. Both are required, so 0 values are
        /// written, not omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
    }
}
