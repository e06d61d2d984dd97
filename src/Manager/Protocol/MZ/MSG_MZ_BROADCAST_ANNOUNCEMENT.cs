/*
 * Protobuf-net message holding an integer type under tag 1 and a string list under tag 2; the tag
 * numbers, not the property names, identify the fields on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [Serializable, ProtoContract(Name = @"MSG_MZ_BROADCAST_ANNOUNCEMENT")]
    public class MSG_MZ_BROADCAST_ANNOUNCEMENT : IExtensible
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
        /// With no setter, protobuf-net fills this list in place on decode, each string arriving as
        /// its own tag-2 entry; an empty list emits no bytes.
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
