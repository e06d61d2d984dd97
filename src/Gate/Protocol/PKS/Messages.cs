/*
 * Declares five protocol-buffer message classes with no data members, so each one serializes to an
 * empty body and differs from the others only by its type. Each class keeps a private extension
 * field and passes it to protobuf-net's Extensible helper through an explicit IExtensible
 * implementation, so fields this schema does not declare survive a read followed by a write.
 */
using System;
using ProtoBuf;

namespace Message.Server.Gate.Protocol.PKS
{
    [Serializable, ProtoContract(Name = @"PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE")]
    public class PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE : IExtensible
    {
        /// <summary>
        /// Null until the serializer reads a field this class does not declare, or until an
        /// extension is requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The field is passed by ref so a newly created extension is stored back on this instance
        /// and returned again on later calls.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"PKS_ZR_GET_FAMILY_DUNGEON_FIRST")]
    public class PKS_ZR_GET_FAMILY_DUNGEON_FIRST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"PKS_ZR_GET_FAMILY_DUNGEON_INFO")]
    public class PKS_ZR_GET_FAMILY_DUNGEON_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"PKS_ZR_GET_FAMILY_DUNGEON_REWARD")]
    public class PKS_ZR_GET_FAMILY_DUNGEON_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"PKS_ZR_GET_FAMILY_DUNGEON_SINGLE")]
    public class PKS_ZR_GET_FAMILY_DUNGEON_SINGLE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
