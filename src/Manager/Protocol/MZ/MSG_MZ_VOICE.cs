/*
 * Protobuf-net message carrying only a uid, as a required varint int under tag 1.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 禁止聊天
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_MZ_VOICE")]
    public class MSG_MZ_VOICE : IExtensible
    {
        private int _uid;
        /// <summary>
        /// Because the field is required, even uid 0 is written, giving a minimum encoding of two
        /// bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
