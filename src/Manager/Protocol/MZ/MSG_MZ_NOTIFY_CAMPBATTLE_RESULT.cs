/*
 * Protobuf-net message with two float ratios and an integer winner, whose tags and wire formats
 * match MSG_ZM_NOTIFY_CAMPBATTLE_RESULT field for field, so bytes from either decode into the
 * other.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [Serializable, ProtoContract(Name = @"MSG_MZ_NOTIFY_CAMPBATTLE_RESULT")]
    public class MSG_MZ_NOTIFY_CAMPBATTLE_RESULT : IExtensible
    {
        /// <summary>
        /// Floats travel as four fixed bytes, so a ratio such as 0.1 arrives as the nearest float,
        /// not exactly 0.1.
        /// </summary>
        private float _freedomRatio;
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
        /// Varint encoded, so small non-negative winner values fit in one byte after the key.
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
