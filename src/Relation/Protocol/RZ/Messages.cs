/*
 * Declares protocol-buffer message classes named with RZ and ZR prefixes, many names appearing
 * under both, and none of them has a data member. Every instance therefore serializes to an empty
 * body and conveys meaning only through which type was sent. Each class keeps one private
 * extension field and exposes it through an explicit IExtensible implementation that defers to
 * protobuf-net's Extensible helper. A peer using a larger schema can add fields; these are held
 * here as raw bytes on read and written back unchanged on re-serialization. The classes share no
 * base type or state, and each is built with its implicit parameterless constructor.
 */
using System;
using ProtoBuf;

namespace Message.Server.Relation.Protocol.RZ
{
    /// <summary>
    /// No ProtoMember is declared, so protobuf-net writes nothing for an instance, and reading any
    /// input yields a fresh object whose only possible content is unknown fields kept in the
    /// extension.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_ADD_FRIEND")]
    public class MSG_RZ_ADD_FRIEND : IExtensible
    {
        /// <summary>
        /// Stays null until the serializer meets a field this class does not declare, or until
        /// GetExtensionObject is called with createIfMissing true; after that it holds those
        /// fields' encoded bytes.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation: the method cannot be called on a MSG_RZ_ADD_FRIEND
        /// reference, only through an IExtensible cast, which is how protobuf-net reaches it while
        /// reading and writing.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net uses the Name in ProtoContract when it generates a .proto schema; the binary
    /// payload carries only numbered fields, so the type name never appears on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_ANSWER_JOINT_TEAM")]
    public class MSG_RZ_ANSWER_JOINT_TEAM : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Passing the field by ref lets the helper store a newly created extension back into this
        /// instance, so later calls return that same object instead of allocating a new one.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares its suffix with MSG_ZR_ASK_FOLLOW_CAPTAIN below, but the two are unrelated types with
    /// no common base other than object and IExtensible, so dispatch by type has to name each one.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_ASK_FOLLOW_CAPTAIN")]
    public class MSG_RZ_ASK_FOLLOW_CAPTAIN : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// When createIfMissing is false and nothing has been stored, the helper returns null
        /// rather than an empty extension, so a caller checking for extension data must test for
        /// null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_ASK_PVP_CHALLENGE")]
    public class MSG_RZ_ASK_PVP_CHALLENGE : IExtensible
    {
        /// <summary>
        /// Merging input into an instance that already holds extension bytes appends the new
        /// unknown fields to them, so a reused instance carries earlier unknown data into its next
        /// serialization.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_ASK_TRANSFER_CAPTAIN")]
    public class MSG_RZ_ASK_TRANSFER_CAPTAIN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// To add data, declare members with [ProtoMember(n)] tags; peers still built from this empty
    /// shape treat those tags as unknown and keep them in their extension field rather than
    /// dropping them.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_BROADCAST_ANNOUNCEMENT")]
    public class MSG_RZ_BROADCAST_ANNOUNCEMENT : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Every class here repeats this one-line body with its own field, so a change to extension
        /// handling has to be made in each class separately.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net relies on ProtoContract, not on [Serializable]; that attribute only concerns
    /// the .NET runtime serialization path.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_CAMP_WAR_EMAIL")]
    public class MSG_RZ_CAMP_WAR_EMAIL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MSG_RZ_CHAT_LIST and MSG_ZR_CHAT_LIST have identical bodies; only the class name and the
    /// contract Name tell them apart, and neither is part of the encoded bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_CHAT_LIST")]
    public class MSG_RZ_CHAT_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// With no members there is no state to compare, so Equals and GetHashCode come from object and
    /// comparison is by reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_EMAIL_NEW_PCS")]
    public class MSG_RZ_EMAIL_NEW_PCS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_FAMILY_CONTENT_EDIT")]
    public class MSG_RZ_FAMILY_CONTENT_EDIT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Worked example: if a sender's version of this message sets field 1 to the integer 5, it is
    /// encoded as tag byte 8 (1 shifted left three bits, wire type 0) followed by 5; this class has
    /// no field 1, so those two bytes go into extensionObject and are written out again on the next
    /// serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_FAMILY_LEVELUP")]
    public class MSG_RZ_FAMILY_LEVELUP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Paired by name with MSG_ZR_FRIEND_CHALLENGE; both are empty, so swapping one for the other
    /// at a send site still compiles and still encodes to the same zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_FRIEND_CHALLENGE")]
    public class MSG_RZ_FRIEND_CHALLENGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An instance with no extension data serializes to a zero-length message, so the framing that
    /// carries it has to accept an empty body.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_HAS_NEW_HEART")]
    public class MSG_RZ_HAS_NEW_HEART : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The class is not sealed, yet it declares no ProtoInclude, so protobuf-net has no registered
    /// subtype for it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_JOIN_FAMILY_SUCCESS")]
    public class MSG_RZ_JOIN_FAMILY_SUCCESS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds the object with the implicit public parameterless constructor before it
    /// applies any input; a constructor added with parameters has to come with a parameterless one.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_KICK_FAMILY_MEMBER")]
    public class MSG_RZ_KICK_FAMILY_MEMBER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extensible.TryGetValue and Extensible.AppendValue read and write tagged values in this
    /// extension by field number, which lets code reach extra fields without changing the class.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_LOSE_ARENA_FIRST")]
    public class MSG_RZ_LOSE_ARENA_FIRST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_NEED_TEAM_HELP")]
    public class MSG_RZ_NEED_TEAM_HELP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Paired by name with MSG_ZR_NEW_TEAM_DUNGEON; each has its own extension field, so unknown
    /// data read into one is not visible through the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_NEW_TEAM_DUNGEON")]
    public class MSG_RZ_NEW_TEAM_DUNGEON : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_NOTIFY_CAMP_BATTLE_START")]
    public class MSG_RZ_NOTIFY_CAMP_BATTLE_START : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The helper is static and acts only on the field reference it receives, so extension data
    /// belongs to this one instance and is never shared between messages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_NOTIFY_HEART")]
    public class MSG_RZ_NOTIFY_HEART : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_NOTIFY_JJC_NEWS")]
    public class MSG_RZ_NOTIFY_JJC_NEWS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_NOTIFY_PEEPED")]
    public class MSG_RZ_NOTIFY_PEEPED : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MSG_RZ_PVP_CHALLENGE, MSG_RZ_ASK_PVP_CHALLENGE and MSG_ZR_PVP_CHALLENGE are three separate
    /// types despite the similar names, and each encodes to an empty body.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_PVP_CHALLENGE")]
    public class MSG_RZ_PVP_CHALLENGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_RECEIVE_HEART")]
    public class MSG_RZ_RECEIVE_HEART : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_REMOVE_FRIEND")]
    public class MSG_RZ_REMOVE_FRIEND : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Deep cloning through the serializer writes and reads back the extension bytes, so a clone
    /// keeps the original's unknown fields but holds its own extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_SEND_HEART")]
    public class MSG_RZ_SEND_HEART : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_TEAM_HELP_LIST")]
    public class MSG_RZ_TEAM_HELP_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_TEAM_MEMBER_LEVELUP")]
    public class MSG_RZ_TEAM_MEMBER_LEVELUP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract Name repeats the class name letter for letter; changing either spelling alters
    /// generated .proto output and code that refers to the type, but not the binary encoding.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE")]
    public class MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Paired by name with MSG_ZR_TRANDSFER_CAPTAIN and distinct from MSG_RZ_ASK_TRANSFER_CAPTAIN,
    /// whose spelling differs; code that refers to these types by name has to use each spelling
    /// exactly.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_TRANDSFER_CAPTAIN")]
    public class MSG_RZ_TRANDSFER_CAPTAIN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_UNPUBLISH_TEAM")]
    public class MSG_RZ_UNPUBLISH_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_RZ_UPDATE_CAMP_INFO")]
    public class MSG_RZ_UPDATE_CAMP_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Starts the ZR-prefixed group, which has the same shape as the RZ group above: no members,
    /// one extension field and the same delegating method.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_ADD_CAMP_NUM")]
    public class MSG_ZR_ADD_CAMP_NUM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_ANSWER_PVP_CHALLENGE")]
    public class MSG_ZR_ANSWER_PVP_CHALLENGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_ANSWER_TRANSFER_CAPTAIN")]
    public class MSG_ZR_ANSWER_TRANSFER_CAPTAIN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The counterpart of MSG_RZ_ASK_FOLLOW_CAPTAIN; a handler written for one type is not reached
    /// by an instance of the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_ASK_FOLLOW_CAPTAIN")]
    public class MSG_ZR_ASK_FOLLOW_CAPTAIN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_CHALLENGE_PLAYER")]
    public class MSG_ZR_CHALLENGE_PLAYER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract Name matches the class name exactly, and since neither reaches the wire,
    /// renaming both together changes no encoded bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_CHANGE_NAME_NAOTIFY")]
    public class MSG_ZR_CHANGE_NAME_NAOTIFY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both MSG_ZR_CHAT and MSG_ZR_CHAT_LIST encode to nothing, so a receiver that is handed only
    /// the bytes, without their type, cannot tell them apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_CHAT")]
    public class MSG_ZR_CHAT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_CHAT_LIST")]
    public class MSG_ZR_CHAT_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_FAMILY_CONTENT_EDIT")]
    public class MSG_ZR_FAMILY_CONTENT_EDIT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_FRIEND_CHALLENGE")]
    public class MSG_ZR_FRIEND_CHALLENGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_FRIEND_DETAIL")]
    public class MSG_ZR_FRIEND_DETAIL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_FRIEND_LIST")]
    public class MSG_ZR_FRIEND_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MSG_ZR_GET_TURNTABLE_HISTORY, MSG_ZR_SAVE_TURNTABLE_HISTORY and
    /// MSG_ZR_UPDATE_TURNTABLE_LIMIT have the same empty shape, so none of them carries a value of
    /// its own.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_GET_TURNTABLE_HISTORY")]
    public class MSG_ZR_GET_TURNTABLE_HISTORY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_HAS_NEW_HEART")]
    public class MSG_ZR_HAS_NEW_HEART : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_HEART_LIST")]
    public class MSG_ZR_HEART_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Deserializing the same bytes twice gives two separate instances, each with its own extension
    /// field, so marking one does not affect the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_IGNORE_TEAM_HELP")]
    public class MSG_ZR_IGNORE_TEAM_HELP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_JJC_RECORD")]
    public class MSG_ZR_JJC_RECORD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Paired by name with MSG_RZ_KICK_FAMILY_MEMBER; both are empty, so a conversion between them
    /// only needs to create the other type.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_KICK_FAMILY_MEMBER")]
    public class MSG_ZR_KICK_FAMILY_MEMBER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_LEVEL_SEND_EMAIL")]
    public class MSG_ZR_LEVEL_SEND_EMAIL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_LEVEL_UP")]
    public class MSG_ZR_LEVEL_UP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_NEED_TEAM_HELP")]
    public class MSG_ZR_NEED_TEAM_HELP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_NEW_TEAM_DUNGEON")]
    public class MSG_ZR_NEW_TEAM_DUNGEON : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_NOTIFY_CAMP_BATTLE_START")]
    public class MSG_ZR_NOTIFY_CAMP_BATTLE_START : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// As with every class here, any data a sender attaches goes only into the extension, where it
    /// can be reached by field number and not through typed properties.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_PLAYER_DETAIL_INFO")]
    public class MSG_ZR_PLAYER_DETAIL_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_PVP_CHALLENGE")]
    public class MSG_ZR_PVP_CHALLENGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_QUIT_TEAM_ROBOT")]
    public class MSG_ZR_QUIT_TEAM_ROBOT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MSG_ZR_REBATE_SEND_EMAIL, MSG_ZR_LEVEL_SEND_EMAIL and MSG_ZR_SEND_EMAIL differ only by type;
    /// sending one where another is expected cannot be detected from the bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_REBATE_SEND_EMAIL")]
    public class MSG_ZR_REBATE_SEND_EMAIL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_RECEIVE_HEART")]
    public class MSG_ZR_RECEIVE_HEART : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_REMOVE_FRIEND")]
    public class MSG_ZR_REMOVE_FRIEND : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Calling GetExtensionObject(true) on a fresh instance creates an empty extension; serializing
    /// that instance still yields zero bytes, because the extension holds nothing.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_SAVE_TURNTABLE_HISTORY")]
    public class MSG_ZR_SAVE_TURNTABLE_HISTORY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_SEARCH_FRIEND")]
    public class MSG_ZR_SEARCH_FRIEND : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_SEND_EMAIL")]
    public class MSG_ZR_SEND_EMAIL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_SEND_HEART")]
    public class MSG_ZR_SEND_HEART : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_SKILL_LEVEL_UP")]
    public class MSG_ZR_SKILL_LEVEL_UP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Paired by name with MSG_RZ_TRANDSFER_CAPTAIN; each keeps its own extension field, and
    /// neither can read the other's unknown fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_TRANDSFER_CAPTAIN")]
    public class MSG_ZR_TRANDSFER_CAPTAIN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_UNPUBLISH_TEAM")]
    public class MSG_ZR_UNPUBLISH_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any field a sender adds in a later schema reaches this class only as raw extension bytes,
    /// and stays there until code reads it by field number.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_UPDATE_FAMILY_CONTRIBUTION")]
    public class MSG_ZR_UPDATE_FAMILY_CONTRIBUTION : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"MSG_ZR_UPDATE_TURNTABLE_LIMIT")]
    public class MSG_ZR_UPDATE_TURNTABLE_LIMIT : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Like every other method here, it returns whatever extension is stored on this instance
        /// or, when createIfMissing is true, one it has just created and stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
