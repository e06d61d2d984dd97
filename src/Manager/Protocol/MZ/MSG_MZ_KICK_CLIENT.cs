/*
 * Defines the protobuf-net contract that names the character to kick, by characterUid alone.
 */
using System;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MSG_MZ_KICK_CLIENT
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MSG_MZ_KICK_CLIENT")]
    public class MSG_MZ_KICK_CLIENT : global::ProtoBuf.IExtensible
    {
        private int _characterUid;
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion
        public MSG_MZ_KICK_CLIENT()
        {
        }

        /// <summary>
        /// Required, so field 1 is written even for a characterUid of 0. In varint form, a negative
        /// uid takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
    }
}
