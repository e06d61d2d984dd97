/*
 * Defines the protobuf-net contract that reports a frameCount, a sleepTime and a memory figure,
 * all required. No units are fixed by this code.
 */
using System;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MSG_ZM_CPU_INFO
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MSG_ZM_CPU_INFO")]
    public class MSG_ZM_CPU_INFO : global::ProtoBuf.IExtensible
    {
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion

        /// <summary>
        /// frameCount and sleepTime are ints sent as varints; values up to 127 take one byte each.
        /// </summary>
        private int _frameCount;
        private int _sleepTime;
        /// <summary>
        /// memory is a long, so values beyond the int range fit; for example, 5,000,000,000 takes
        /// five bytes as a varint.
        /// </summary>
        private long _memory;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"frameCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int frameCount
        {
            get { return _frameCount; }
            set { _frameCount = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sleepTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sleepTime
        {
            get { return _sleepTime; }
            set { _sleepTime = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"memory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long memory
        {
            get { return _memory; }
            set { _memory = value; }
        }
    }
}
