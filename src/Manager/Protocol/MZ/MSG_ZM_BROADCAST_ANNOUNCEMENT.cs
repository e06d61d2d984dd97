/*
 * Protobuf-net message with an integer type and a string list; its tags and formats match
 * MSG_MZ_BROADCAST_ANNOUNCEMENT, so the bytes of one decode as the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 广播
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZM_BROADCAST_ANNOUNCEMENT")]
    public class MSG_ZM_BROADCAST_ANNOUNCEMENT : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private readonly List<string> _list = new List<string>();
        /// <summary>
        /// Not required and without a setter, the list is appended to in place on decode, and each
        /// string is its own tag-2 entry, so a list of three strings writes three keys.
        /// </summary>
        [ProtoMember(2, Name = @"list", DataFormat = DataFormat.Default)]
        public List<string> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
