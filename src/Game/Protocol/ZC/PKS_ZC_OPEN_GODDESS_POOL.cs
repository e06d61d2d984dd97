/*
 * Defines a protobuf-net message whose only data field is the string State, sent under tag 1.
 */
using System;
using ProtoBuf;

namespace Message.Server.Game.Protocol.ZC
{
    #region PKS_ZC_OPEN_GODDESS_POOL  
    [Serializable]
    [ProtoContract(Name = @"PKS_ZC_OPEN_GODDESS_POOL")]
    public class PKS_ZC_OPEN_GODDESS_POOL : IExtensible
    {
        private string _State;
        /// <summary>
        /// IsRequired makes protobuf-net write tag 1 even when State holds its default value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"State", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string State
        {
            get { return _State; }
            set { _State = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Unknown fields read from the wire are kept in extensionObject, so they survive a
        /// reserialize.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
