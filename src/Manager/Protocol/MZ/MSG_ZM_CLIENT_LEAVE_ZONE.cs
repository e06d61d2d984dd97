/*
 * Defines the protobuf-net contract that names, by characterUid alone, a character leaving. Unlike
 * MSG_ZM_CLIENT_LEAVE_MAP, it carries no map or channel.
 */
using System;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MSG_ZM_CLIENT_LEAVE_ZONE
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MSG_ZM_CLIENT_LEAVE_ZONE")]
    public class MSG_ZM_CLIENT_LEAVE_ZONE : global::ProtoBuf.IExtensible
    {
        private int _characterUid;
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion
        public MSG_ZM_CLIENT_LEAVE_ZONE()
        {
        }

        /// <summary>
        /// Required tag 1 in varint form: a uid of 300 takes two bytes, and a negative uid takes
        /// ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
    }
}
