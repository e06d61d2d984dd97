/*
 * Defines the protobuf-net contract that pairs a characterUid with a FAILED or SUCCESS RESULT and
 * an oringinSubId. All three are required and written on every send.
 */
using System;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MSG_ZM_CLIENT_ENTER_TRANSFORM
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MSG_ZM_CLIENT_ENTER_TRANSFORM")]
    public class MSG_ZM_CLIENT_ENTER_TRANSFORM : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// FAILED is 0, the default of an enum field, so an instance whose result is never assigned
        /// reports FAILED.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name = "RESULT")]
        public enum RESULT
        {
            [global::ProtoBuf.ProtoEnumAttribute(Name = "FAILED", Value = 0)]
            FAILED = 0,
            [global::ProtoBuf.ProtoEnumAttribute(Name = "SUCCESS", Value = 1)]
            SUCCESS = 1
        }

        private int _characterUid;
        private MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT _result;
        /// <summary>
        /// oringinSubId travels as tag 3, a varint int like the other ids.
        /// </summary>
        private int _oringinSubId;
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion
        public MSG_ZM_CLIENT_ENTER_TRANSFORM()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
        /// <summary>
        /// The result is encoded as its number; for example, SUCCESS goes out as the varint 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MSG_ZM_CLIENT_ENTER_TRANSFORM.RESULT result
        {
            get { return _result; }
            set { _result = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"oringinSubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int oringinSubId
        {
            get { return _oringinSubId; }
            set { _oringinSubId = value; }
        }
    }
}
