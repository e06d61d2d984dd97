/*
 * Defines the protobuf-net contract for a character's request to go to a map. It carries the map
 * id and channel, a target position, an origin position and a followCaptain flag. All eight
 * members are required and written on every send, so a reader gets a value for each one, even when
 * it is 0 or false.
 */
using System;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MSG_ZM_ASK_FOR_MAP
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MSG_ZM_ASK_FOR_MAP")]
    public class MSG_ZM_ASK_FOR_MAP : global::ProtoBuf.IExtensible
    {
        private int _characterUid;
        private int _mapId;
        private int _channel;
        /// <summary>
        /// The target position (tags 4 and 5) and the origin position (tags 6 and 7) are two
        /// independent X,Y pairs. Each float travels as 4 fixed bytes.
        /// </summary>
        private float _positionX;
        private float _positionY;
        private float _originPosX;
        private float _originPosY;
        private bool _followCaptain;
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion
        public MSG_ZM_ASK_FOR_MAP()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
        /// <summary>
        /// mapId and channel together name the destination. No range is checked on either value
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }         
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"positionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float positionX
        {
            get { return _positionX; }
            set { _positionX = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"positionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float positionY
        {
            get { return _positionY; }
            set { _positionY = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"originPosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float originPosX
        {
            get { return _originPosX; }
            set { _originPosX = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"originPosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float originPosY
        {
            get { return _originPosY; }
            set { _originPosY = value; }
        }
        /// <summary>
        /// A bool with DataFormat.Default goes out as a varint 0 or 1. Because it is required,
        /// false is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"followCaptain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool followCaptain
        {
            get { return _followCaptain; }
            set { _followCaptain = value; }
        }
    }
}
