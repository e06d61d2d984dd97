/*
 * Protobuf-net message identifying one NPC on a map by two required varint ints, the map id under
 * tag 1 and the NPC id under tag 2.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [Serializable, ProtoContract(Name = @"MSG_MZ_TEAMBOSS_NPC_DISAPPEAR")]
    public class MSG_MZ_TEAMBOSS_NPC_DISAPPEAR : IExtensible
    {
        private int _mapId;
        [ProtoMember(1, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        private int _npcId;
        /// <summary>
        /// Always written, so an npcId of 0 still reaches the receiver as an explicit tag-2 field.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"npcId", DataFormat = DataFormat.TwosComplement)]
        public int npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
