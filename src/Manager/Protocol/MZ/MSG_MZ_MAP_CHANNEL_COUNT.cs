/*
 * Defines the protobuf-net contract carrying a list of MAP_CHANNEL_COUNT entries, each a map id
 * with its channel count. Its layout matches MSG_ZM_MAP_CHANNEL_COUNT field for field.
 */
using System;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MSG_MZ_MAP_CHANNEL_COUNT
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MSG_MZ_MAP_CHANNEL_COUNT")]
    public class MSG_MZ_MAP_CHANNEL_COUNT : global::ProtoBuf.IExtensible
    {
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion

        /// <summary>
        /// Created with the instance and exposed without a setter, so callers add entries to it. An
        /// empty list writes no field 1 and reads back as an empty list, never null.
        /// </summary>
        private readonly List<MAP_CHANNEL_COUNT> _mapChannelCount = new List<MAP_CHANNEL_COUNT>();

        [global::ProtoBuf.ProtoMember(1, Name = @"mapChannelCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MAP_CHANNEL_COUNT> mapChannelCount
        {
            get { return _mapChannelCount; }
        }
    }
}
