/*
 * Field-free protobuf-net message that encodes to zero bytes on its own, so its meaning comes
 * entirely from its type; any unknown fields received are kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// Gateway通知服务器可以关闭了
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_MZ_SHUTDOWN")]
    public class MSG_MZ_SHUTDOWN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
