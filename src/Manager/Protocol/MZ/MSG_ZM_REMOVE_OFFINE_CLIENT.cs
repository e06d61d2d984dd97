/*
 * Protobuf-net message holding only a list of uids under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [Serializable, ProtoContract(Name = @"MSG_ZM_REMOVE_OFFINE_CLIENT")]
    public class MSG_ZM_REMOVE_OFFINE_CLIENT : IExtensible
    {
        private readonly List<int> _uidList = new List<int>();
        /// <summary>
        /// The list is not packed, so each uid is written with its own key: three uids under 128
        /// take six bytes, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name = @"uidList", DataFormat = DataFormat.TwosComplement)]
        public List<int> uidList
        {
            get { return _uidList; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
