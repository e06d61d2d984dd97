/*
 * Defines the protobuf-net contract reporting a channel change for one character. It carries a
 * RESULT (SUCCESS or FULL), the map id and the channel. All four members are required, so each is
 * written even when it holds 0.
 */
using System;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MSG_MZ_CHANGE_CHANNEL
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MSG_MZ_CHANGE_CHANNEL")]
    public class MSG_MZ_CHANGE_CHANNEL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only 1 (SUCCESS) and 2 (FULL) are named. A new instance holds 0 in result until it is
        /// assigned.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name = "RESULT")]
        public enum RESULT
        {
            [global::ProtoBuf.ProtoEnumAttribute(Name = "SUCCESS", Value = 1)]
            SUCCESS = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name = "FULL", Value = 2)]
            FULL = 2
        }

        #region IExtensible
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion

        private int _characterUid;
        private MSG_MZ_CHANGE_CHANNEL.RESULT _result;
        private int _mapId;
        private int _channel;

        /// <summary>
        /// Tags 1 to 4 follow declaration order. The tag numbers, not the property names, identify
        /// the values on the wire. Renaming a property keeps compatibility with existing peers;
        /// renumbering a tag breaks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }           
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MSG_MZ_CHANGE_CHANNEL.RESULT result
        {
            get { return _result; }
            set { _result = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
    }
}
