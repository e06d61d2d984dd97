/*
 * Protobuf-net message with a single required string, ip, under tag 1.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// IP封禁
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZM_BLACK_IP")]
    public class MSG_ZM_BLACK_IP : IExtensible
    {

        private string _ip;
        /// <summary>
        /// The address is sent as plain text, so a 15-character address string costs 15 bytes plus
        /// one key byte and one length byte.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ip", DataFormat = DataFormat.Default)]
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
