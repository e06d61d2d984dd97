/*
 * Defines the protobuf-net contract for a client entering. It carries the account and character
 * uids, the map id and channel, a token, the isExpried flag and a barrackId. Every member is
 * required, so all seven fields are written on each send, including those holding 0 or false.
 */
using System;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MSG_ZM_CLIENT_ENTER
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MSG_ZM_CLIENT_ENTER")]
    public class MSG_ZM_CLIENT_ENTER : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// _accountUid is declared before the extension region and the other fields after it.
        /// Declaration order has no effect on the wire, where accountUid is tag 1.
        /// </summary>
        private int _accountUid;
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion

        private int _characterUid;
        private int _mapId;
        private int _channel;
        /// <summary>
        /// token is a varint int like the token of MSG_MZ_ANSWER_FOR_MAP. Here it is required, so a
        /// 0 is written rather than dropped.
        /// </summary>
        private int _token;
        /// <summary>
        /// Sent as tag 6, a varint 0 or 1.
        /// </summary>
        private bool _isExpried;
        /// <summary>
        /// barrackId is the last tag, 7, and like the other ids it is a varint int.
        /// </summary>
        private int _barrackId;
        public MSG_ZM_CLIENT_ENTER()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int token
        {
            get { return _token; }
            set { _token = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"isExpried", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isExpried
        {
            get { return _isExpried; }
            set { _isExpried = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"barrackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int barrackId
        {
            get { return _barrackId; }
            set { _barrackId = value; }
        }
    }
}
