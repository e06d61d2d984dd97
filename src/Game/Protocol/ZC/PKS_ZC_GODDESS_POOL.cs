/*
 * Protobuf contract for a message with a single required string field State, which also keeps
 * unread fields in an extension store so they survive re-serialization.
 */
using System;
using ProtoBuf;
using Message.Server.Game.Protocol;

namespace Message.Server.Game.Protocol.ZC
{
    [Serializable]
    [ProtoContract(Name = @"PKS_ZC_GODDESS_POOL")]
    public class PKS_ZC_GODDESS_POOL : IExtensible
    {
        private string _State;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"State", DataFormat = DataFormat.Default)]
        public string State
        {
            get { return _State; }
            set { _State = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // protobuf-net creates the extension store on first use only when createIfMissing is
            // true.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
