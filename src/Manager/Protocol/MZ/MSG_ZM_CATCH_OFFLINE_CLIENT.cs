/*
 * Protobuf-net message of three required varint ints (uid, subId and token) under tags 1 to 3.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 离线托管
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZM_CATCH_OFFLINE_CLIENT")]
    public class MSG_ZM_CATCH_OFFLINE_CLIENT : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _subId;
        /// <summary>
        /// subId sits between uid and token on the wire; renumbering these tags would make bytes
        /// from any peer using the current numbering land in the wrong property.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
        public int subId
        {
            get { return _subId; }
            set { _subId = value; }
        }

        private int _token;
        /// <summary>
        /// As in MSG_ZM_BACK_TO_BARRACK, the token is an int, but here it comes with a uid instead
        /// of an account name.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"token", DataFormat = DataFormat.TwosComplement)]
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
