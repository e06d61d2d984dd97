/*
 * Protobuf-net message naming a uid plus a time and a reason, both of the latter sent as strings
 * rather than parsed values.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 解除禁言
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_MZ_UNVOICE")]
    public class MSG_MZ_UNVOICE : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private string _time;
        /// <summary>
        /// time is an opaque length-prefixed UTF-8 string; this class does no parsing into a date,
        /// so sender and receiver must agree on its text format.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = DataFormat.Default)]
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }

        private string _reason;
        /// <summary>
        /// UTF-8 can use several bytes per character, so a three-character Chinese reason takes
        /// nine bytes plus its key and length prefix.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"reason", DataFormat = DataFormat.Default)]
        public string reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
