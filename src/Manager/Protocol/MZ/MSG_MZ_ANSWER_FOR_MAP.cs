/*
 * Defines the protobuf-net contract for the answer to a map request. It names the character,
 * mainId and subId, the map and channel, and a RESULT of FAILED, SUCCESS or CLOSED, plus optional
 * ip, port and token. Fields 1 to 6 are required and are written on every send. Fields 7 to 9 are
 * optional and are left off the wire while they equal their declared defaults.
 */
using System;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MSG_MZ_ANSWER_FOR_MAP
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MSG_MZ_ANSWER_FOR_MAP")]
    public class MSG_MZ_ANSWER_FOR_MAP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wire numbers of the outcome. FAILED is 0, so a new instance whose result is never
        /// assigned reads as FAILED.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name = "RESULT")]
        public enum RESULT
        {
            [global::ProtoBuf.ProtoEnumAttribute(Name = "FAILED", Value = 0)]
            FAILED = 0,
            [global::ProtoBuf.ProtoEnumAttribute(Name = "SUCCESS", Value = 1)]
            SUCCESS = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name = "CLOSED", Value = 2)]
            CLOSED = 2
        }

        private int _characterUid;
        #region IExtensible
        /// <summary>
        /// Keeps unknown fields from the wire so they can be written back out. It is created only
        /// when protobuf-net requests it with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion

        private int _mainId;
        private int _subId;
        private int _mapId;
        private int _channel;
        private MSG_MZ_ANSWER_FOR_MAP.RESULT _result;
        /// <summary>
        /// Starts as the empty string to match the DefaultValue on ip. An instance that never sets
        /// ip sends no field 7, and a reader that gets no field 7 keeps the empty string from
        /// construction.
        /// </summary>
        private string _ip = "";
        /// <summary>
        /// The initial 0 here and on _token matches the DefaultValue of port and token, so a 0 is
        /// never put on the wire for fields 8 and 9. A receiver sees a port of 0 and an absent port
        /// the same way.
        /// </summary>
        private int _port = 0;
        private int _token = 0;
        public MSG_MZ_ANSWER_FOR_MAP()
        {
        }

        /// <summary>
        /// Required members are written even when they hold 0; for example, a characterUid of 0
        /// still produces field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"mainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mainId
        {
            get { return _mainId; }
            set { _mainId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int subId
        {
            get { return _subId; }
            set { _subId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        /// <summary>
        /// The enum travels as its numeric value in varint form; for example, CLOSED goes out as 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MSG_MZ_ANSWER_FOR_MAP.RESULT result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Not required, so with the DefaultValue above, protobuf-net skips field 7 whenever ip
        /// equals the empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int port
        {
            get { return _port; }
            set { _port = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int token
        {
            get { return _token; }
            set { _token = value; }
        }
    }
}
