/*
 * Protobuf-net message carrying one required text field, content, under tag 1.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// DATABASE异常，需要Manager停服
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZM_DB_EXCEPTION")]
    public class MSG_ZM_DB_EXCEPTION : IExtensible
    {

        private string _content;
        /// <summary>
        /// Free text of any length, whose encoded size is its UTF-8 byte length plus a key byte and
        /// a varint length prefix.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"content", DataFormat = DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
