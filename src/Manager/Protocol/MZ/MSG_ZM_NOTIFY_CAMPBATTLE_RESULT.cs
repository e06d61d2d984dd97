/*
 * Protobuf-net message with two float ratios and an integer winner under tags 1 to 3, laid out
 * exactly like MSG_MZ_NOTIFY_CAMPBATTLE_RESULT.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 派系战结算
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZM_NOTIFY_CAMPBATTLE_RESULT")]
    public class MSG_ZM_NOTIFY_CAMPBATTLE_RESULT : IExtensible
    {
        private float _freedomRatio;
        /// <summary>
        /// As fixed 32-bit floats, freedomRatio and royalRatio each take five bytes with their
        /// keys, whatever their value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"freedomRatio", DataFormat = DataFormat.FixedSize)]
        public float freedomRatio
        {
            get { return _freedomRatio; }
            set { _freedomRatio = value; }
        }

        private float _royalRatio;
        [ProtoMember(2, IsRequired = true, Name = @"royalRatio", DataFormat = DataFormat.FixedSize)]
        public float royalRatio
        {
            get { return _royalRatio; }
            set { _royalRatio = value; }
        }

        private int _winner;
        /// <summary>
        /// winner is a varint, and with all fields required the smallest message is 5 + 5 + 2 = 12
        /// bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"winner", DataFormat = DataFormat.TwosComplement)]
        public int winner
        {
            get { return _winner; }
            set { _winner = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
