/*
 * Protobuf-net message holding an account name string under tag 1 and an integer token under tag
 * 2.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 强制回营地
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZM_BACK_TO_BARRACK")]
    public class MSG_ZM_BACK_TO_BARRACK : IExtensible
    {
        private string _accountName;
        /// <summary>
        /// Identifies the player by account name rather than uid; the string is sent as
        /// length-prefixed UTF-8.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"accountName", DataFormat = DataFormat.Default)]
        public string accountName
        {
            get { return _accountName; }
            set { _accountName = value; }
        }

        private int _token;
        /// <summary>
        /// The token is a varint int, so a negative token would take ten bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"token", DataFormat = DataFormat.TwosComplement)]
        public int token
        {
            get { return _token; }
            set { _token = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
