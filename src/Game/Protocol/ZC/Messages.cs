/*
 * Declares a flat set of protobuf-net contract classes that all share one shape: a ProtoContract
 * whose Name repeats the class name, no ProtoMember fields, and a private extension object reached
 * only through the IExtensible interface. Because no member is mapped, protobuf-net treats every
 * field it reads into any of these types as unknown and keeps the raw bytes in that extension
 * object. The object is created lazily through Extensible.GetExtensionObject the first time such
 * data arrives. Serializing an instance writes the stored bytes back, so a payload can be read and
 * re-sent without loss. Code that needs individual values must fetch them by tag through the
 * Extensible helpers, and the classes share no state with one another.
 */
using System;
using ProtoBuf;

namespace Message.Server.Game.Protocol.ZC
{
    /// <summary>
    /// CHALLENGER_INFO maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CHALLENGER_INFO")]
    public class CHALLENGER_INFO : IExtensible
    {
        /// <summary>
        /// The field starts null and is written only by the Extensible helper in the method below;
        /// nothing else in the class assigns it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Extensible.GetExtensionObject returns the field unchanged when it is already set or
        /// createIfMissing is false; otherwise it creates an extension, stores it through the ref
        /// and returns it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats FRIEND_SIMPLE_INFO exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FRIEND_SIMPLE_INFO")]
    public class FRIEND_SIMPLE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into MSG_RECHARGE_CURRENCIES stores both bytes;
    /// writing the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RECHARGE_CURRENCIES")]
    public class MSG_RECHARGE_CURRENCIES : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a MSG_RZ_CHAR_FAMILY_INFO with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_CHAR_FAMILY_INFO")]
    public class MSG_RZ_CHAR_FAMILY_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds MSG_RZ_ROBOT_TEAM_DUNGEON via its implicit parameterless constructor,
    /// then stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_RZ_ROBOT_TEAM_DUNGEON")]
    public class MSG_RZ_ROBOT_TEAM_DUNGEON : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MSG_TRANSFORM_PROP_CUR_TASK has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_TRANSFORM_PROP_CUR_TASK")]
    public class MSG_TRANSFORM_PROP_CUR_TASK : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in MSG_ZR_RUNFOR_CHALLENGE is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MSG_ZR_RUNFOR_CHALLENGE")]
    public class MSG_ZR_RUNFOR_CHALLENGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_CC_CARD_BUY returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_CC_CARD_BUY")]
    public class PKS_CC_CARD_BUY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_CC_CARD_SELL would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_CC_CARD_SELL")]
    public class PKS_CC_CARD_SELL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_CC_CHANGEJOB appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_CC_CHANGEJOB")]
    public class PKS_CC_CHANGEJOB : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_RZ_CAMP_REFRESH_RANKING lacks NonSerialized, so formatter
    /// serialization via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_RZ_CAMP_REFRESH_RANKING")]
    public class PKS_RZ_CAMP_REFRESH_RANKING : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_SET_TIMESPAN keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_SET_TIMESPAN")]
    public class PKS_SET_TIMESPAN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_ACCUMULATE_DIAMOND_REWARD keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ACCUMULATE_DIAMOND_REWARD")]
    public class PKS_ZC_ACCUMULATE_DIAMOND_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ACCUMULATE_REWARD maps no ProtoMember, so every field read into it lands as raw bytes
    /// in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ACCUMULATE_REWARD")]
    public class PKS_ZC_ACCUMULATE_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_ACTIVATION_CODE exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ACTIVATION_CODE")]
    public class PKS_ZC_ACTIVATION_CODE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_ACTIVITY stores both bytes; writing the
    /// instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ACTIVITY")]
    public class PKS_ZC_ACTIVITY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_ACTIVITY_VALUE with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ACTIVITY_VALUE")]
    public class PKS_ZC_ACTIVITY_VALUE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_ADD_DEALNUM via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ADD_DEALNUM")]
    public class PKS_ZC_ADD_DEALNUM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ADD_FRIEND has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ADD_FRIEND")]
    public class PKS_ZC_ADD_FRIEND : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_ADD_GIFT_SHOP is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ADD_GIFT_SHOP")]
    public class PKS_ZC_ADD_GIFT_SHOP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ADD_INVENTORY_COUNT returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ADD_INVENTORY_COUNT")]
    public class PKS_ZC_ADD_INVENTORY_COUNT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_ADD_WONDERLAND_C_NUMBER would take its tag out of the
    /// extension on later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ADD_WONDERLAND_C_NUMBER")]
    public class PKS_ZC_ADD_WONDERLAND_C_NUMBER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_ADD_WONDERLAND_R_NUMBER appends its bytes to
    /// the same extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ADD_WONDERLAND_R_NUMBER")]
    public class PKS_ZC_ADD_WONDERLAND_R_NUMBER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_ANNOUNCEMENT lacks NonSerialized, so formatter serialization
    /// via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ANNOUNCEMENT")]
    public class PKS_ZC_ANNOUNCEMENT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ANSWER_ASK_JOIN_TEAM keeps no state but its extension and does not override Equals,
    /// so equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ANSWER_ASK_JOIN_TEAM")]
    public class PKS_ZC_ANSWER_ASK_JOIN_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_ANSWER_INVITE_JOIN_TEAM keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ANSWER_INVITE_JOIN_TEAM")]
    public class PKS_ZC_ANSWER_INVITE_JOIN_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ANSWER_JOIN_TEAM maps no ProtoMember, so every field read into it lands as raw bytes
    /// in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ANSWER_JOIN_TEAM")]
    public class PKS_ZC_ANSWER_JOIN_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_APC_INFO exactly; renaming the class without editing this string leaves
    /// the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_APC_INFO")]
    public class PKS_ZC_APC_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_APC_INFOList stores both bytes; writing
    /// the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_APC_INFOList")]
    public class PKS_ZC_APC_INFOList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_APC_REMOVE with null extensionObject, which then serializes
    /// to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_APC_REMOVE")]
    public class PKS_ZC_APC_REMOVE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_AREA_REWARD via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_AREA_REWARD")]
    public class PKS_ZC_AREA_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ASK_INVITE_JOIN_TEAM has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ASK_INVITE_JOIN_TEAM")]
    public class PKS_ZC_ASK_INVITE_JOIN_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_ASK_JOIN_TEAM is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ASK_JOIN_TEAM")]
    public class PKS_ZC_ASK_JOIN_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ASK_PVP_CHALLENGE returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ASK_PVP_CHALLENGE")]
    public class PKS_ZC_ASK_PVP_CHALLENGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_ASK_TRANSFER_CAPTAIN would take its tag out of the extension
    /// on later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ASK_TRANSFER_CAPTAIN")]
    public class PKS_ZC_ASK_TRANSFER_CAPTAIN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_ASSIGN_FAMILY_TITLE appends its bytes to the
    /// same extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ASSIGN_FAMILY_TITLE")]
    public class PKS_ZC_ASSIGN_FAMILY_TITLE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_ATTACHMENT_PICKUP lacks NonSerialized, so formatter
    /// serialization via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ATTACHMENT_PICKUP")]
    public class PKS_ZC_ATTACHMENT_PICKUP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_AbilityBook keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_AbilityBook")]
    public class PKS_ZC_AbilityBook : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_AbilityOpenSlot2 keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_AbilityOpenSlot2")]
    public class PKS_ZC_AbilityOpenSlot2 : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_AbilityOpenSlot2And3 maps no ProtoMember, so every field read into it lands as raw
    /// bytes in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_AbilityOpenSlot2And3")]
    public class PKS_ZC_AbilityOpenSlot2And3 : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_AbilityOpenSlot3 exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_AbilityOpenSlot3")]
    public class PKS_ZC_AbilityOpenSlot3 : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_AbilityType stores both bytes; writing the
    /// instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_AbilityType")]
    public class PKS_ZC_AbilityType : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_AbiltyAttribute with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_AbiltyAttribute")]
    public class PKS_ZC_AbiltyAttribute : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_BACK_TO_BARRACK via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BACK_TO_BARRACK")]
    public class PKS_ZC_BACK_TO_BARRACK : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_BATTLE_ENTER has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BATTLE_ENTER")]
    public class PKS_ZC_BATTLE_ENTER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_BOSSWORNING is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BOSSWORNING")]
    public class PKS_ZC_BOSSWORNING : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_BROADCAST_INFO returns a null extension for createIfMissing false until unknown data
    /// is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BROADCAST_INFO")]
    public class PKS_ZC_BROADCAST_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_BROADCAST_LIST would take its tag out of the extension on
    /// later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BROADCAST_LIST")]
    public class PKS_ZC_BROADCAST_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_BUFF appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BUFF")]
    public class PKS_ZC_BUFF : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_BUFFS lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BUFFS")]
    public class PKS_ZC_BUFFS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_BUFFS_BROADCAST keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BUFFS_BROADCAST")]
    public class PKS_ZC_BUFFS_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_BUFF_ITEM keeps
    /// all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BUFF_ITEM")]
    public class PKS_ZC_BUFF_ITEM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_BUY_BENEFIT_DUGEON_COUNT maps no ProtoMember, so every field read into it lands as
    /// raw bytes in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BUY_BENEFIT_DUGEON_COUNT")]
    public class PKS_ZC_BUY_BENEFIT_DUGEON_COUNT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_BUY_FAMILY_DUNGEON_COUNT exactly; renaming the class without editing
    /// this string leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BUY_FAMILY_DUNGEON_COUNT")]
    public class PKS_ZC_BUY_FAMILY_DUNGEON_COUNT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_BUY_GIFT_SHOP stores both bytes; writing
    /// the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BUY_GIFT_SHOP")]
    public class PKS_ZC_BUY_GIFT_SHOP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_BUY_TEAM_DUNGEON_COUNT with null extensionObject, which
    /// then serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_BUY_TEAM_DUNGEON_COUNT")]
    public class PKS_ZC_BUY_TEAM_DUNGEON_COUNT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_CAMPBATTLE_AREA_ALLDONE via its implicit parameterless
    /// constructor, then stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMPBATTLE_AREA_ALLDONE")]
    public class PKS_ZC_CAMPBATTLE_AREA_ALLDONE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CAMPBATTLE_AREA_CHANGE has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMPBATTLE_AREA_CHANGE")]
    public class PKS_ZC_CAMPBATTLE_AREA_CHANGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_CAMPBATTLE_AREA_PROCESS is explicit, so it is callable only
    /// through an IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMPBATTLE_AREA_PROCESS")]
    public class PKS_ZC_CAMPBATTLE_AREA_PROCESS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CAMPBATTLE_AREA_RESULT returns a null extension for createIfMissing false until
    /// unknown data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMPBATTLE_AREA_RESULT")]
    public class PKS_ZC_CAMPBATTLE_AREA_RESULT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_CAMPBATTLE_EQUAL would take its tag out of the extension on
    /// later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMPBATTLE_EQUAL")]
    public class PKS_ZC_CAMPBATTLE_EQUAL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_CAMPBATTLE_INFO appends its bytes to the
    /// same extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMPBATTLE_INFO")]
    public class PKS_ZC_CAMPBATTLE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_CAMPBATTLE_KILL lacks NonSerialized, so formatter
    /// serialization via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMPBATTLE_KILL")]
    public class PKS_ZC_CAMPBATTLE_KILL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CAMPBATTLE_LAST_WINNER keeps no state but its extension and does not override Equals,
    /// so equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMPBATTLE_LAST_WINNER")]
    public class PKS_ZC_CAMPBATTLE_LAST_WINNER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_CAMPBATTLE_NOTOPEN keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMPBATTLE_NOTOPEN")]
    public class PKS_ZC_CAMPBATTLE_NOTOPEN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CAMP_CANDIDATES maps no ProtoMember, so every field read into it lands as raw bytes
    /// in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMP_CANDIDATES")]
    public class PKS_ZC_CAMP_CANDIDATES : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_CAMP_CELEBRITY exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMP_CELEBRITY")]
    public class PKS_ZC_CAMP_CELEBRITY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO stores both
    /// bytes; writing the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO")]
    public class PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_CAMP_HONOR_BATTLE_END with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMP_HONOR_BATTLE_END")]
    public class PKS_ZC_CAMP_HONOR_BATTLE_END : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY via its implicit parameterless
    /// constructor, then stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY")]
    public class PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CAMP_HONOR_BATTLE_RANK has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMP_HONOR_BATTLE_RANK")]
    public class PKS_ZC_CAMP_HONOR_BATTLE_RANK : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_CAMP_HONOR_BATTLE_REWARD is explicit, so it is callable only
    /// through an IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMP_HONOR_BATTLE_REWARD")]
    public class PKS_ZC_CAMP_HONOR_BATTLE_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CAMP_LEADERBOARD returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMP_LEADERBOARD")]
    public class PKS_ZC_CAMP_LEADERBOARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_CAMP_RANKING would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMP_RANKING")]
    public class PKS_ZC_CAMP_RANKING : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_CAMP_RUNFOR appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMP_RUNFOR")]
    public class PKS_ZC_CAMP_RUNFOR : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_CAMP_VOTE lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMP_VOTE")]
    public class PKS_ZC_CAMP_VOTE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CAMP_WORSHIP keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CAMP_WORSHIP")]
    public class PKS_ZC_CAMP_WORSHIP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_CARD keeps all
    /// four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CARD")]
    public class PKS_ZC_CARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CARD_ADD maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CARD_ADD")]
    public class PKS_ZC_CARD_ADD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_CARD_DEAL exactly; renaming the class without editing this string leaves
    /// the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CARD_DEAL")]
    public class PKS_ZC_CARD_DEAL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_CARD_EQUIP stores both bytes; writing the
    /// instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CARD_EQUIP")]
    public class PKS_ZC_CARD_EQUIP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_CARD_REMOVE with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CARD_REMOVE")]
    public class PKS_ZC_CARD_REMOVE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_CARD_UNEQUIP via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CARD_UNEQUIP")]
    public class PKS_ZC_CARD_UNEQUIP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CHALLENGE_PLAYER_INFO has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHALLENGE_PLAYER_INFO")]
    public class PKS_ZC_CHALLENGE_PLAYER_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_CHANGECHANNEL is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHANGECHANNEL")]
    public class PKS_ZC_CHANGECHANNEL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CHANGE_FAMOUS returns a null extension for createIfMissing false until unknown data
    /// is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHANGE_FAMOUS")]
    public class PKS_ZC_CHANGE_FAMOUS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_CHANGE_NAME would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHANGE_NAME")]
    public class PKS_ZC_CHANGE_NAME : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_CHANGE_TITLE appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHANGE_TITLE")]
    public class PKS_ZC_CHANGE_TITLE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_CHARACTER_ATTACK lacks NonSerialized, so formatter
    /// serialization via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_ATTACK")]
    public class PKS_ZC_CHARACTER_ATTACK : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CHARACTER_ATTACK_BROADCAST keeps no state but its extension and does not override
    /// Equals, so equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_ATTACK_BROADCAST")]
    public class PKS_ZC_CHARACTER_ATTACK_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_CHARACTER_BUFF
    /// keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_BUFF")]
    public class PKS_ZC_CHARACTER_BUFF : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CHARACTER_BUFFDAMAGE maps no ProtoMember, so every field read into it lands as raw
    /// bytes in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_BUFFDAMAGE")]
    public class PKS_ZC_CHARACTER_BUFFDAMAGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST exactly; renaming the class without
    /// editing this string leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST")]
    public class PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_CHARACTER_CHALLENGE_INFO stores both
    /// bytes; writing the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_CHALLENGE_INFO")]
    public class PKS_ZC_CHARACTER_CHALLENGE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_CHARACTER_CHANGEJOB with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_CHANGEJOB")]
    public class PKS_ZC_CHARACTER_CHANGEJOB : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST via its implicit parameterless
    /// constructor, then stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST")]
    public class PKS_ZC_CHARACTER_CHANGEJOB_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CHARACTER_ENTER has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_ENTER")]
    public class PKS_ZC_CHARACTER_ENTER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_CHARACTER_ENTERList is explicit, so it is callable only through
    /// an IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_ENTERList")]
    public class PKS_ZC_CHARACTER_ENTERList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CHARACTER_EP returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_EP")]
    public class PKS_ZC_CHARACTER_EP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_CHARACTER_HP would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_HP")]
    public class PKS_ZC_CHARACTER_HP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_CHARACTER_HPEP appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_HPEP")]
    public class PKS_ZC_CHARACTER_HPEP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_CHARACTER_HP_BROADCAST lacks NonSerialized, so formatter
    /// serialization via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_HP_BROADCAST")]
    public class PKS_ZC_CHARACTER_HP_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CHARACTER_INFO keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_INFO")]
    public class PKS_ZC_CHARACTER_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_CHARACTER_JJC
    /// keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_JJC")]
    public class PKS_ZC_CHARACTER_JJC : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CHARACTER_LEAVE maps no ProtoMember, so every field read into it lands as raw bytes
    /// in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_LEAVE")]
    public class PKS_ZC_CHARACTER_LEAVE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_CHARACTER_LEAVE_BROADCAST exactly; renaming the class without editing
    /// this string leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_LEAVE_BROADCAST")]
    public class PKS_ZC_CHARACTER_LEAVE_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_CHARACTER_SKILL stores both bytes; writing
    /// the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_SKILL")]
    public class PKS_ZC_CHARACTER_SKILL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_CHARACTER_SKILL_BROADCAST with null extensionObject, which
    /// then serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_SKILL_BROADCAST")]
    public class PKS_ZC_CHARACTER_SKILL_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_CHARACTER_STAT via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_STAT")]
    public class PKS_ZC_CHARACTER_STAT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CHARACTER_STOP has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_STOP")]
    public class PKS_ZC_CHARACTER_STOP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_CHARACTER_STOP_BROADCAST is explicit, so it is callable only
    /// through an IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHARACTER_STOP_BROADCAST")]
    public class PKS_ZC_CHARACTER_STOP_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CHAR_ALL_INFO returns a null extension for createIfMissing false until unknown data
    /// is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHAR_ALL_INFO")]
    public class PKS_ZC_CHAR_ALL_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_CHAR_SIMPLE_INFO would take its tag out of the extension on
    /// later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHAR_SIMPLE_INFO")]
    public class PKS_ZC_CHAR_SIMPLE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST appends its bytes
    /// to the same extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST")]
    public class PKS_ZC_CHAR_SIMPLE_INFO_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_CHAT lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHAT")]
    public class PKS_ZC_CHAT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CHAT_INFO keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHAT_INFO")]
    public class PKS_ZC_CHAT_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_CHAT_LIST keeps
    /// all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHAT_LIST")]
    public class PKS_ZC_CHAT_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_CHECK_DUNGEON maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHECK_DUNGEON")]
    public class PKS_ZC_CHECK_DUNGEON : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_CHOOSE_MAP exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CHOOSE_MAP")]
    public class PKS_ZC_CHOOSE_MAP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_CONTRAL stores both bytes; writing the
    /// instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CONTRAL")]
    public class PKS_ZC_CONTRAL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_CREATE_FAMILY with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CREATE_FAMILY")]
    public class PKS_ZC_CREATE_FAMILY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_CREATE_TEAM via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_CREATE_TEAM")]
    public class PKS_ZC_CREATE_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_Coin has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_Coin")]
    public class PKS_ZC_Coin : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_Currencies is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_Currencies")]
    public class PKS_ZC_Currencies : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_DAILY_COST returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DAILY_COST")]
    public class PKS_ZC_DAILY_COST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_DAILY_COST_DIAMOND would take its tag out of the extension on
    /// later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DAILY_COST_DIAMOND")]
    public class PKS_ZC_DAILY_COST_DIAMOND : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_DAILY_REWARD appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DAILY_REWARD")]
    public class PKS_ZC_DAILY_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_DAMAGE lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DAMAGE")]
    public class PKS_ZC_DAMAGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_DAMAGE_RANK keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DAMAGE_RANK")]
    public class PKS_ZC_DAMAGE_RANK : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_DELETE_TEAM
    /// keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DELETE_TEAM")]
    public class PKS_ZC_DELETE_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_DERIVE_INFO maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DERIVE_INFO")]
    public class PKS_ZC_DERIVE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_DERIVE_INFOList exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DERIVE_INFOList")]
    public class PKS_ZC_DERIVE_INFOList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_DERIVE_REMOVE stores both bytes; writing
    /// the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DERIVE_REMOVE")]
    public class PKS_ZC_DERIVE_REMOVE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_DERIVE_REMOVE_BROADCAST with null extensionObject, which
    /// then serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DERIVE_REMOVE_BROADCAST")]
    public class PKS_ZC_DERIVE_REMOVE_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_DERIVE_SIMPLE_INFO via its implicit parameterless constructor,
    /// then stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DERIVE_SIMPLE_INFO")]
    public class PKS_ZC_DERIVE_SIMPLE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST has no properties, so its values are read only by tag
    /// through Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST")]
    public class PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_DUNGEONSTATES is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DUNGEONSTATES")]
    public class PKS_ZC_DUNGEONSTATES : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_DUNGEON_AREA_REWARD returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DUNGEON_AREA_REWARD")]
    public class PKS_ZC_DUNGEON_AREA_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_DUNGEON_LOTTERY_LIST would take its tag out of the extension
    /// on later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DUNGEON_LOTTERY_LIST")]
    public class PKS_ZC_DUNGEON_LOTTERY_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_DUNGEON_LOTTERY_REWARD appends its bytes to
    /// the same extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DUNGEON_LOTTERY_REWARD")]
    public class PKS_ZC_DUNGEON_LOTTERY_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_DUNGEON_MONSTER_REWARD lacks NonSerialized, so formatter
    /// serialization via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DUNGEON_MONSTER_REWARD")]
    public class PKS_ZC_DUNGEON_MONSTER_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_DUNGEON_MONSTER_REWARDS keeps no state but its extension and does not override
    /// Equals, so equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DUNGEON_MONSTER_REWARDS")]
    public class PKS_ZC_DUNGEON_MONSTER_REWARDS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_DUNGEON_RAIDS
    /// keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DUNGEON_RAIDS")]
    public class PKS_ZC_DUNGEON_RAIDS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_DUNGEON_REWARD maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DUNGEON_REWARD")]
    public class PKS_ZC_DUNGEON_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_DUNGEON_STATE exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_DUNGEON_STATE")]
    public class PKS_ZC_DUNGEON_STATE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_EMAILITEM stores both bytes; writing the
    /// instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EMAILITEM")]
    public class PKS_ZC_EMAILITEM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_EMAIL_OPENE_BOX with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EMAIL_OPENE_BOX")]
    public class PKS_ZC_EMAIL_OPENE_BOX : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_EMAIL_READ via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EMAIL_READ")]
    public class PKS_ZC_EMAIL_READ : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_EMAIL_REMIND has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EMAIL_REMIND")]
    public class PKS_ZC_EMAIL_REMIND : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_EMOTICON is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EMOTICON")]
    public class PKS_ZC_EMOTICON : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_EMOTICONLIST returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EMOTICONLIST")]
    public class PKS_ZC_EMOTICONLIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_ENTER_DUNGEON would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ENTER_DUNGEON")]
    public class PKS_ZC_ENTER_DUNGEON : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_ENTER_FAMILY_BAR appends its bytes to the
    /// same extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ENTER_FAMILY_BAR")]
    public class PKS_ZC_ENTER_FAMILY_BAR : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_ENTER_FAMILY_DUNGEON lacks NonSerialized, so formatter
    /// serialization via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ENTER_FAMILY_DUNGEON")]
    public class PKS_ZC_ENTER_FAMILY_DUNGEON : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ENTER_OTHER_ZONE keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ENTER_OTHER_ZONE")]
    public class PKS_ZC_ENTER_OTHER_ZONE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_ENTER_TEAM_BOSS_DUNGEON keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ENTER_TEAM_BOSS_DUNGEON")]
    public class PKS_ZC_ENTER_TEAM_BOSS_DUNGEON : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ENTER_WORLD maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ENTER_WORLD")]
    public class PKS_ZC_ENTER_WORLD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_ENTER_ZONE exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ENTER_ZONE")]
    public class PKS_ZC_ENTER_ZONE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_EQUIP_EXCISE stores both bytes; writing
    /// the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EQUIP_EXCISE")]
    public class PKS_ZC_EQUIP_EXCISE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_EQUIP_INTENSIFY_REFINING with null extensionObject, which
    /// then serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EQUIP_INTENSIFY_REFINING")]
    public class PKS_ZC_EQUIP_INTENSIFY_REFINING : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_EQUIP_MOSAIC via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EQUIP_MOSAIC")]
    public class PKS_ZC_EQUIP_MOSAIC : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_EQUIP_OPEN_REFINING has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EQUIP_OPEN_REFINING")]
    public class PKS_ZC_EQUIP_OPEN_REFINING : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_EQUIP_PUNCH is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EQUIP_PUNCH")]
    public class PKS_ZC_EQUIP_PUNCH : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_EQUIP_RESET_REFINING returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EQUIP_RESET_REFINING")]
    public class PKS_ZC_EQUIP_RESET_REFINING : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_EQUIP_SIMPLE_INFO would take its tag out of the extension on
    /// later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EQUIP_SIMPLE_INFO")]
    public class PKS_ZC_EQUIP_SIMPLE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_EQUIP_STAR appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EQUIP_STAR")]
    public class PKS_ZC_EQUIP_STAR : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_EQUIP_STRENGTHEN lacks NonSerialized, so formatter
    /// serialization via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EQUIP_STRENGTHEN")]
    public class PKS_ZC_EQUIP_STRENGTHEN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_EQUIP_TITLE_FAILED keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EQUIP_TITLE_FAILED")]
    public class PKS_ZC_EQUIP_TITLE_FAILED : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_EXAMINE_PC_INFO
    /// keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EXAMINE_PC_INFO")]
    public class PKS_ZC_EXAMINE_PC_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_EXCHANGERESULT maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EXCHANGERESULT")]
    public class PKS_ZC_EXCHANGERESULT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_EXCHANGERESULTLIST exactly; renaming the class without editing this
    /// string leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EXCHANGERESULTLIST")]
    public class PKS_ZC_EXCHANGERESULTLIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_EnterWordAbilityBooksInfo stores both
    /// bytes; writing the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_EnterWordAbilityBooksInfo")]
    public class PKS_ZC_EnterWordAbilityBooksInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_FACEBOOK_SHARE_REWARD with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FACEBOOK_SHARE_REWARD")]
    public class PKS_ZC_FACEBOOK_SHARE_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_FAMILY_ACCUMULATE_DAMAGE via its implicit parameterless
    /// constructor, then stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_ACCUMULATE_DAMAGE")]
    public class PKS_ZC_FAMILY_ACCUMULATE_DAMAGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_FAMILY_APPLICATION_AGREE has no properties, so its values are read only by tag
    /// through Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_APPLICATION_AGREE")]
    public class PKS_ZC_FAMILY_APPLICATION_AGREE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_FAMILY_APPLICATION_INFO is explicit, so it is callable only
    /// through an IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_APPLICATION_INFO")]
    public class PKS_ZC_FAMILY_APPLICATION_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_FAMILY_APPLY_LIST returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_APPLY_LIST")]
    public class PKS_ZC_FAMILY_APPLY_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_FAMILY_BAR_ITEM would take its tag out of the extension on
    /// later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_BAR_ITEM")]
    public class PKS_ZC_FAMILY_BAR_ITEM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_FAMILY_BLESS appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_BLESS")]
    public class PKS_ZC_FAMILY_BLESS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_FAMILY_CONTENT_EDIT lacks NonSerialized, so formatter
    /// serialization via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_CONTENT_EDIT")]
    public class PKS_ZC_FAMILY_CONTENT_EDIT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_FAMILY_DETAIL_INFO keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_DETAIL_INFO")]
    public class PKS_ZC_FAMILY_DETAIL_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST")]
    public class PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_FAMILY_DUNGEON_FIRST_WIN maps no ProtoMember, so every field read into it lands as
    /// raw bytes in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_DUNGEON_FIRST_WIN")]
    public class PKS_ZC_FAMILY_DUNGEON_FIRST_WIN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST exactly; renaming the class without
    /// editing this string leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST")]
    public class PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_FAMILY_DUNGEON_KILL_REWARD stores both
    /// bytes; writing the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_DUNGEON_KILL_REWARD")]
    public class PKS_ZC_FAMILY_DUNGEON_KILL_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD with null extensionObject,
    /// which then serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD")]
    public class PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_FAMILY_DUNGEON_PC via its implicit parameterless constructor,
    /// then stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_DUNGEON_PC")]
    public class PKS_ZC_FAMILY_DUNGEON_PC : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_FAMILY_DUNGEON_REWARD has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_DUNGEON_REWARD")]
    public class PKS_ZC_FAMILY_DUNGEON_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST is explicit, so it is
    /// callable only through an IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST")]
    public class PKS_ZC_FAMILY_DUNGEON_SINGLE_DAMAGE_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_FAMILY_DUNGEON_STATE returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_DUNGEON_STATE")]
    public class PKS_ZC_FAMILY_DUNGEON_STATE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_FAMILY_DUNGEON_VIEW would take its tag out of the extension on
    /// later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_DUNGEON_VIEW")]
    public class PKS_ZC_FAMILY_DUNGEON_VIEW : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM appends its bytes
    /// to the same extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM")]
    public class PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_FAMILY_LIST lacks NonSerialized, so formatter serialization
    /// via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_LIST")]
    public class PKS_ZC_FAMILY_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_FAMILY_MEMBER_INFO keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_MEMBER_INFO")]
    public class PKS_ZC_FAMILY_MEMBER_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_FAMILY_NOTIFY
    /// keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_NOTIFY")]
    public class PKS_ZC_FAMILY_NOTIFY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_FAMILY_PRACTICE maps no ProtoMember, so every field read into it lands as raw bytes
    /// in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_PRACTICE")]
    public class PKS_ZC_FAMILY_PRACTICE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_FAMILY_PRACTICE_INFO exactly; renaming the class without editing this
    /// string leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_PRACTICE_INFO")]
    public class PKS_ZC_FAMILY_PRACTICE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_FAMILY_RANK stores both bytes; writing the
    /// instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_RANK")]
    public class PKS_ZC_FAMILY_RANK : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_FAMILY_SIMPLE_INFO with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_SIMPLE_INFO")]
    public class PKS_ZC_FAMILY_SIMPLE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_FAMILY_SINGLE_DAMAGE via its implicit parameterless constructor,
    /// then stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FAMILY_SINGLE_DAMAGE")]
    public class PKS_ZC_FAMILY_SINGLE_DAMAGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_FIRST_SEVEN_DAILY has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FIRST_SEVEN_DAILY")]
    public class PKS_ZC_FIRST_SEVEN_DAILY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_FOLLOW_CAPTAIN is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FOLLOW_CAPTAIN")]
    public class PKS_ZC_FOLLOW_CAPTAIN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_FRIEND_CHALLENGE returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FRIEND_CHALLENGE")]
    public class PKS_ZC_FRIEND_CHALLENGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_FRIEND_DETAIL would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FRIEND_DETAIL")]
    public class PKS_ZC_FRIEND_DETAIL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_FRIEND_INFO appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FRIEND_INFO")]
    public class PKS_ZC_FRIEND_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_FRIEND_LIST lacks NonSerialized, so formatter serialization
    /// via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FRIEND_LIST")]
    public class PKS_ZC_FRIEND_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_FieldObject_IDEL keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FieldObject_IDEL")]
    public class PKS_ZC_FieldObject_IDEL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_FieldObject_MOVE keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FieldObject_MOVE")]
    public class PKS_ZC_FieldObject_MOVE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_FieldObject_MOVE_BROADCAST maps no ProtoMember, so every field read into it lands as
    /// raw bytes in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FieldObject_MOVE_BROADCAST")]
    public class PKS_ZC_FieldObject_MOVE_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_FieldObject_Position exactly; renaming the class without editing this
    /// string leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_FieldObject_Position")]
    public class PKS_ZC_FieldObject_Position : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_GET_ACQUISITION_TASK stores both bytes;
    /// writing the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_ACQUISITION_TASK")]
    public class PKS_ZC_GET_ACQUISITION_TASK : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_GET_ACTIVITY with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_ACTIVITY")]
    public class PKS_ZC_GET_ACTIVITY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_GET_ACTIVITY_REWARD via its implicit parameterless constructor,
    /// then stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_ACTIVITY_REWARD")]
    public class PKS_ZC_GET_ACTIVITY_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_GET_BONUS_TREASURE has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_BONUS_TREASURE")]
    public class PKS_ZC_GET_BONUS_TREASURE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_GET_EMAILITEMS is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_EMAILITEMS")]
    public class PKS_ZC_GET_EMAILITEMS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_GET_FIRST_REWARD returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_FIRST_REWARD")]
    public class PKS_ZC_GET_FIRST_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_GET_GODDESS_POOL would take its tag out of the extension on
    /// later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_GODDESS_POOL")]
    public class PKS_ZC_GET_GODDESS_POOL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_GET_GROWTH_FUND appends its bytes to the
    /// same extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_GROWTH_FUND")]
    public class PKS_ZC_GET_GROWTH_FUND : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_GET_OFFLINE_REWARD lacks NonSerialized, so formatter
    /// serialization via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_OFFLINE_REWARD")]
    public class PKS_ZC_GET_OFFLINE_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_GET_PRAYER keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_PRAYER")]
    public class PKS_ZC_GET_PRAYER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_GET_PRIVILEGE_GIFT_REWARD keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_PRIVILEGE_GIFT_REWARD")]
    public class PKS_ZC_GET_PRIVILEGE_GIFT_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_GET_RECHARGE_TREASURE_DAYS maps no ProtoMember, so every field read into it lands as
    /// raw bytes in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_RECHARGE_TREASURE_DAYS")]
    public class PKS_ZC_GET_RECHARGE_TREASURE_DAYS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE exactly; renaming the class without
    /// editing this string leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE")]
    public class PKS_ZC_GET_RECHARGE_TREASURE_RECEIVE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_GET_SANTO_FUND stores both bytes; writing
    /// the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_SANTO_FUND")]
    public class PKS_ZC_GET_SANTO_FUND : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_GET_SHOP with null extensionObject, which then serializes
    /// to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_SHOP")]
    public class PKS_ZC_GET_SHOP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_GET_TAVERN_BOX via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_TAVERN_BOX")]
    public class PKS_ZC_GET_TAVERN_BOX : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_GET_TURNTABLE_REWARD has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_TURNTABLE_REWARD")]
    public class PKS_ZC_GET_TURNTABLE_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_GET_VIP_REWARD is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GET_VIP_REWARD")]
    public class PKS_ZC_GET_VIP_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_GIFT_CODE returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GIFT_CODE")]
    public class PKS_ZC_GIFT_CODE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_GM_RESPONSE would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GM_RESPONSE")]
    public class PKS_ZC_GM_RESPONSE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_GOODS_INFO appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GOODS_INFO")]
    public class PKS_ZC_GOODS_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_GUIDE_INFO lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GUIDE_INFO")]
    public class PKS_ZC_GUIDE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_GlobalCHAT keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GlobalCHAT")]
    public class PKS_ZC_GlobalCHAT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_GlobalCHATList
    /// keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_GlobalCHATList")]
    public class PKS_ZC_GlobalCHATList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_HAS_NEW_HEART maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_HAS_NEW_HEART")]
    public class PKS_ZC_HAS_NEW_HEART : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_HEARTBEAT exactly; renaming the class without editing this string leaves
    /// the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_HEARTBEAT")]
    public class PKS_ZC_HEARTBEAT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_HEART_LIST stores both bytes; writing the
    /// instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_HEART_LIST")]
    public class PKS_ZC_HEART_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_HELP_FAMILY_MEMBER with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_HELP_FAMILY_MEMBER")]
    public class PKS_ZC_HELP_FAMILY_MEMBER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_INSTANCES_REMOVE via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_INSTANCES_REMOVE")]
    public class PKS_ZC_INSTANCES_REMOVE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_INTERACTION has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_INTERACTION")]
    public class PKS_ZC_INTERACTION : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_INTERACTION_BROADCAST is explicit, so it is callable only
    /// through an IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_INTERACTION_BROADCAST")]
    public class PKS_ZC_INTERACTION_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_INTERACTION_UIOPEN returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_INTERACTION_UIOPEN")]
    public class PKS_ZC_INTERACTION_UIOPEN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_INVITE_HUNTER would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_INVITE_HUNTER")]
    public class PKS_ZC_INVITE_HUNTER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_INVITE_JOIN_TEAM appends its bytes to the
    /// same extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_INVITE_JOIN_TEAM")]
    public class PKS_ZC_INVITE_JOIN_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_ITEM lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM")]
    public class PKS_ZC_ITEM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ITEM_ADD keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_ADD")]
    public class PKS_ZC_ITEM_ADD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_ITEM_CALLREINFORCE keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_CALLREINFORCE")]
    public class PKS_ZC_ITEM_CALLREINFORCE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ITEM_COMBIN maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_COMBIN")]
    public class PKS_ZC_ITEM_COMBIN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_ITEM_EVOLUTION exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_EVOLUTION")]
    public class PKS_ZC_ITEM_EVOLUTION : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_ITEM_FORGE stores both bytes; writing the
    /// instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_FORGE")]
    public class PKS_ZC_ITEM_FORGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_ITEM_PROPERTY with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_PROPERTY")]
    public class PKS_ZC_ITEM_PROPERTY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_ITEM_REINFORCE via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_REINFORCE")]
    public class PKS_ZC_ITEM_REINFORCE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ITEM_SELL has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_SELL")]
    public class PKS_ZC_ITEM_SELL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_ITEM_STRENGTHEN is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_STRENGTHEN")]
    public class PKS_ZC_ITEM_STRENGTHEN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ITEM_UNRAVEL returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_UNRAVEL")]
    public class PKS_ZC_ITEM_UNRAVEL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_ITEM_UPDATE would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_UPDATE")]
    public class PKS_ZC_ITEM_UPDATE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_ITEM_UPGRADE appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_UPGRADE")]
    public class PKS_ZC_ITEM_UPGRADE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_ITEM_USE lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ITEM_USE")]
    public class PKS_ZC_ITEM_USE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_JJC_BUY_CHALLENGE keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JJC_BUY_CHALLENGE")]
    public class PKS_ZC_JJC_BUY_CHALLENGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_JJC_CHALLENGER
    /// keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JJC_CHALLENGER")]
    public class PKS_ZC_JJC_CHALLENGER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_JJC_CHALLENGE_NOW maps no ProtoMember, so every field read into it lands as raw bytes
    /// in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JJC_CHALLENGE_NOW")]
    public class PKS_ZC_JJC_CHALLENGE_NOW : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_JJC_CHALLENGE_PC exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JJC_CHALLENGE_PC")]
    public class PKS_ZC_JJC_CHALLENGE_PC : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_JJC_ENABLE stores both bytes; writing the
    /// instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JJC_ENABLE")]
    public class PKS_ZC_JJC_ENABLE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_JJC_PC_RANK_INFO with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JJC_PC_RANK_INFO")]
    public class PKS_ZC_JJC_PC_RANK_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_JJC_SHOW_RANK via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JJC_SHOW_RANK")]
    public class PKS_ZC_JJC_SHOW_RANK : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_JJC_SHOW_VS_RECORD has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JJC_SHOW_VS_RECORD")]
    public class PKS_ZC_JJC_SHOW_VS_RECORD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_JJC_TOP3 is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JJC_TOP3")]
    public class PKS_ZC_JJC_TOP3 : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_JOININ_CAMP returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JOININ_CAMP")]
    public class PKS_ZC_JOININ_CAMP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_JOIN_FAMILIES would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JOIN_FAMILIES")]
    public class PKS_ZC_JOIN_FAMILIES : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_JOIN_FAMILY appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JOIN_FAMILY")]
    public class PKS_ZC_JOIN_FAMILY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_JOIN_TEAM lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_JOIN_TEAM")]
    public class PKS_ZC_JOIN_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_KICK_FAMILY_MEMBER keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_KICK_FAMILY_MEMBER")]
    public class PKS_ZC_KICK_FAMILY_MEMBER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_KICK_TEAM_MEMBER keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_KICK_TEAM_MEMBER")]
    public class PKS_ZC_KICK_TEAM_MEMBER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_LEAVE_WORLD maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_LEAVE_WORLD")]
    public class PKS_ZC_LEAVE_WORLD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_LEVELUP exactly; renaming the class without editing this string leaves
    /// the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_LEVELUP")]
    public class PKS_ZC_LEVELUP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_LEVELUP_BROADCAST stores both bytes;
    /// writing the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_LEVELUP_BROADCAST")]
    public class PKS_ZC_LEVELUP_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_LEVEL_REWARD with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_LEVEL_REWARD")]
    public class PKS_ZC_LEVEL_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_MAP_WAITING_TIME_END via its implicit parameterless constructor,
    /// then stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MAP_WAITING_TIME_END")]
    public class PKS_ZC_MAP_WAITING_TIME_END : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_MEMBER_QUIT_TEAM has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MEMBER_QUIT_TEAM")]
    public class PKS_ZC_MEMBER_QUIT_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_MONSTERCARD_COMBIN is explicit, so it is callable only through
    /// an IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTERCARD_COMBIN")]
    public class PKS_ZC_MONSTERCARD_COMBIN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_MONSTERCARD_EQUIP returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTERCARD_EQUIP")]
    public class PKS_ZC_MONSTERCARD_EQUIP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_MONSTERCARD_EQUIP_ITEM would take its tag out of the extension
    /// on later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTERCARD_EQUIP_ITEM")]
    public class PKS_ZC_MONSTERCARD_EQUIP_ITEM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_MONSTERCARD_INFO appends its bytes to the
    /// same extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTERCARD_INFO")]
    public class PKS_ZC_MONSTERCARD_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_MONSTERCARD_ITEM lacks NonSerialized, so formatter
    /// serialization via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTERCARD_ITEM")]
    public class PKS_ZC_MONSTERCARD_ITEM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_MONSTERCARD_REINFORCE keeps no state but its extension and does not override Equals,
    /// so equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTERCARD_REINFORCE")]
    public class PKS_ZC_MONSTERCARD_REINFORCE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_MONSTERCARD_STATE keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTERCARD_STATE")]
    public class PKS_ZC_MONSTERCARD_STATE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_MONSTERCARD_UNEQUIP maps no ProtoMember, so every field read into it lands as raw
    /// bytes in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTERCARD_UNEQUIP")]
    public class PKS_ZC_MONSTERCARD_UNEQUIP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_MONSTERCARD_UPDATE exactly; renaming the class without editing this
    /// string leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTERCARD_UPDATE")]
    public class PKS_ZC_MONSTERCARD_UPDATE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_MONSTER_INFO stores both bytes; writing
    /// the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTER_INFO")]
    public class PKS_ZC_MONSTER_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_MONSTER_INFOList with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTER_INFOList")]
    public class PKS_ZC_MONSTER_INFOList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_MONSTER_REMOVE via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTER_REMOVE")]
    public class PKS_ZC_MONSTER_REMOVE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_MONSTER_REMOVE_BROADCAST has no properties, so its values are read only by tag
    /// through Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTER_REMOVE_BROADCAST")]
    public class PKS_ZC_MONSTER_REMOVE_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_MONSTER_SIMPLE_INFO is explicit, so it is callable only through
    /// an IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTER_SIMPLE_INFO")]
    public class PKS_ZC_MONSTER_SIMPLE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST returns a null extension for createIfMissing false
    /// until unknown data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST")]
    public class PKS_ZC_MONSTER_SIMPLE_INFO_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_MOUNT_PET would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_MOUNT_PET")]
    public class PKS_ZC_MOUNT_PET : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_NATURE appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_NATURE")]
    public class PKS_ZC_NATURE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_NATURELIST lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_NATURELIST")]
    public class PKS_ZC_NATURELIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_NEED_TEAM_HELP keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_NEED_TEAM_HELP")]
    public class PKS_ZC_NEED_TEAM_HELP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_NEW_FAMILY_APPLICANT keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_NEW_FAMILY_APPLICANT")]
    public class PKS_ZC_NEW_FAMILY_APPLICANT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_NEW_INSTANCE_ID maps no ProtoMember, so every field read into it lands as raw bytes
    /// in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_NEW_INSTANCE_ID")]
    public class PKS_ZC_NEW_INSTANCE_ID : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_NOTIFY_CAMP_BATTLE_START exactly; renaming the class without editing
    /// this string leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_NOTIFY_CAMP_BATTLE_START")]
    public class PKS_ZC_NOTIFY_CAMP_BATTLE_START : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_NOTIFY_HEART stores both bytes; writing
    /// the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_NOTIFY_HEART")]
    public class PKS_ZC_NOTIFY_HEART : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_NOTIFY_PEEPED with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_NOTIFY_PEEPED")]
    public class PKS_ZC_NOTIFY_PEEPED : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_NPC_APPEAR via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_NPC_APPEAR")]
    public class PKS_ZC_NPC_APPEAR : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_NPC_DISAPPEAR has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_NPC_DISAPPEAR")]
    public class PKS_ZC_NPC_DISAPPEAR : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_NPC_INFO is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_NPC_INFO")]
    public class PKS_ZC_NPC_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_NPC_INFOList returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_NPC_INFOList")]
    public class PKS_ZC_NPC_INFOList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_OFFLINE_LOGIN would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_OFFLINE_LOGIN")]
    public class PKS_ZC_OFFLINE_LOGIN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_OFFLINE_REWARD_INFO appends its bytes to the
    /// same extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_OFFLINE_REWARD_INFO")]
    public class PKS_ZC_OFFLINE_REWARD_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_ONLINE_REWARD lacks NonSerialized, so formatter serialization
    /// via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ONLINE_REWARD")]
    public class PKS_ZC_ONLINE_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_OPEN_CAMP_CELEBRITY keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_OPEN_CAMP_CELEBRITY")]
    public class PKS_ZC_OPEN_CAMP_CELEBRITY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_OPEN_CAMP_WORSHIP keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_OPEN_CAMP_WORSHIP")]
    public class PKS_ZC_OPEN_CAMP_WORSHIP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_OPEN_ELECTION maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_OPEN_ELECTION")]
    public class PKS_ZC_OPEN_ELECTION : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_OPEN_ITEM_SHOP exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_OPEN_ITEM_SHOP")]
    public class PKS_ZC_OPEN_ITEM_SHOP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_OPEN_SHOP stores both bytes; writing the
    /// instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_OPEN_SHOP")]
    public class PKS_ZC_OPEN_SHOP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_OPEN_TAVERN_BOX with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_OPEN_TAVERN_BOX")]
    public class PKS_ZC_OPEN_TAVERN_BOX : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_OneNature via its implicit parameterless constructor, then stores
    /// unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_OneNature")]
    public class PKS_ZC_OneNature : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_OneNatureList has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_OneNatureList")]
    public class PKS_ZC_OneNatureList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_PC_EQUIP_INFO is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PC_EQUIP_INFO")]
    public class PKS_ZC_PC_EQUIP_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_PC_OFFLINE returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PC_OFFLINE")]
    public class PKS_ZC_PC_OFFLINE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_PC_ONLINE would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PC_ONLINE")]
    public class PKS_ZC_PC_ONLINE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_PET appends its bytes to the same extension,
    /// not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PET")]
    public class PKS_ZC_PET : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_PET_INFO lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PET_INFO")]
    public class PKS_ZC_PET_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_PET_INFOList keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PET_INFOList")]
    public class PKS_ZC_PET_INFOList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_PET_LIST keeps
    /// all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PET_LIST")]
    public class PKS_ZC_PET_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_PET_REMOVE maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PET_REMOVE")]
    public class PKS_ZC_PET_REMOVE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_PET_REMOVE_BROADCAST exactly; renaming the class without editing this
    /// string leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PET_REMOVE_BROADCAST")]
    public class PKS_ZC_PET_REMOVE_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_PET_SIMPLE_INFO stores both bytes; writing
    /// the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PET_SIMPLE_INFO")]
    public class PKS_ZC_PET_SIMPLE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_PET_SIMPLE_INFO_BROADCAST with null extensionObject, which
    /// then serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PET_SIMPLE_INFO_BROADCAST")]
    public class PKS_ZC_PET_SIMPLE_INFO_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_PET_STRENGTHEN via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PET_STRENGTHEN")]
    public class PKS_ZC_PET_STRENGTHEN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_PLAYER_DETAIL_INFO has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PLAYER_DETAIL_INFO")]
    public class PKS_ZC_PLAYER_DETAIL_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_PLAYER_NEARBY is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PLAYER_NEARBY")]
    public class PKS_ZC_PLAYER_NEARBY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_PLAY_WRAP returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PLAY_WRAP")]
    public class PKS_ZC_PLAY_WRAP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_POSE would take its tag out of the extension on later reads;
    /// other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_POSE")]
    public class PKS_ZC_POSE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_PROPERTY appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PROPERTY")]
    public class PKS_ZC_PROPERTY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_PUBLISH_TEAM lacks NonSerialized, so formatter serialization
    /// via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PUBLISH_TEAM")]
    public class PKS_ZC_PUBLISH_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_PVE_EXP_BOSS keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PVE_EXP_BOSS")]
    public class PKS_ZC_PVE_EXP_BOSS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_PVP_CHALLENGE
    /// keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PVP_CHALLENGE")]
    public class PKS_ZC_PVP_CHALLENGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_PVP_DEAD maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PVP_DEAD")]
    public class PKS_ZC_PVP_DEAD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_PVP_KILL exactly; renaming the class without editing this string leaves
    /// the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PVP_KILL")]
    public class PKS_ZC_PVP_KILL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_PetBuy stores both bytes; writing the
    /// instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PetBuy")]
    public class PKS_ZC_PetBuy : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_PetHatch with null extensionObject, which then serializes
    /// to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PetHatch")]
    public class PKS_ZC_PetHatch : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_PetResource via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PetResource")]
    public class PKS_ZC_PetResource : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_PetResourcesList has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_PetResourcesList")]
    public class PKS_ZC_PetResourcesList : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_QUEST is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_QUEST")]
    public class PKS_ZC_QUEST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_QUEST_DAILY returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_QUEST_DAILY")]
    public class PKS_ZC_QUEST_DAILY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_QUEST_FAILED would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_QUEST_FAILED")]
    public class PKS_ZC_QUEST_FAILED : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_QUEST_LIST appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_QUEST_LIST")]
    public class PKS_ZC_QUEST_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_QUEST_NOTIFY lacks NonSerialized, so formatter serialization
    /// via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_QUEST_NOTIFY")]
    public class PKS_ZC_QUEST_NOTIFY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_QUEST_REMOVE keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_QUEST_REMOVE")]
    public class PKS_ZC_QUEST_REMOVE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_QUIT_FAMILY
    /// keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_QUIT_FAMILY")]
    public class PKS_ZC_QUIT_FAMILY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_QUIT_TEAM maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_QUIT_TEAM")]
    public class PKS_ZC_QUIT_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_RECEIVE_HEART exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_RECEIVE_HEART")]
    public class PKS_ZC_RECEIVE_HEART : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_RECHARGE_HISTORY stores both bytes;
    /// writing the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_RECHARGE_HISTORY")]
    public class PKS_ZC_RECHARGE_HISTORY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_RECHARGE_INFO with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_RECHARGE_INFO")]
    public class PKS_ZC_RECHARGE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_RECHARGE_RESULT via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_RECHARGE_RESULT")]
    public class PKS_ZC_RECHARGE_RESULT : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_REMOVE_FRIEND has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_REMOVE_FRIEND")]
    public class PKS_ZC_REMOVE_FRIEND : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_REPLACE_CAMP is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_REPLACE_CAMP")]
    public class PKS_ZC_REPLACE_CAMP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_RESET_DUNGEON_NUMBER returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_RESET_DUNGEON_NUMBER")]
    public class PKS_ZC_RESET_DUNGEON_NUMBER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_RESET_DUNGEON_STAMINA would take its tag out of the extension
    /// on later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_RESET_DUNGEON_STAMINA")]
    public class PKS_ZC_RESET_DUNGEON_STAMINA : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_REVIVE appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_REVIVE")]
    public class PKS_ZC_REVIVE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_REWARD lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_REWARD")]
    public class PKS_ZC_REWARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_REWARD_ITEM keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_REWARD_ITEM")]
    public class PKS_ZC_REWARD_ITEM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_RecastResult
    /// keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_RecastResult")]
    public class PKS_ZC_RecastResult : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_SEARCH_FAMILY maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SEARCH_FAMILY")]
    public class PKS_ZC_SEARCH_FAMILY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_SEARCH_FRIEND exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SEARCH_FRIEND")]
    public class PKS_ZC_SEARCH_FRIEND : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_SEARCH_FRIEND_INFO stores both bytes;
    /// writing the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SEARCH_FRIEND_INFO")]
    public class PKS_ZC_SEARCH_FRIEND_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_SEND with null extensionObject, which then serializes to
    /// zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SEND")]
    public class PKS_ZC_SEND : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_SEND_HEART via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SEND_HEART")]
    public class PKS_ZC_SEND_HEART : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_SHOP_CARD has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SHOP_CARD")]
    public class PKS_ZC_SHOP_CARD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_SHOP_ITEM is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SHOP_ITEM")]
    public class PKS_ZC_SHOP_ITEM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_SHOP_LIST returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SHOP_LIST")]
    public class PKS_ZC_SHOP_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_SIGNING_DAILY would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SIGNING_DAILY")]
    public class PKS_ZC_SIGNING_DAILY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_SILENCE appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SILENCE")]
    public class PKS_ZC_SILENCE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_SKILLBIND lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SKILLBIND")]
    public class PKS_ZC_SKILLBIND : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_SKILLCD_EW keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SKILLCD_EW")]
    public class PKS_ZC_SKILLCD_EW : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_SKILLLV_EW
    /// keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SKILLLV_EW")]
    public class PKS_ZC_SKILLLV_EW : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_SKILLPROCESS_BROADCAST maps no ProtoMember, so every field read into it lands as raw
    /// bytes in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SKILLPROCESS_BROADCAST")]
    public class PKS_ZC_SKILLPROCESS_BROADCAST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_SKILLUP exactly; renaming the class without editing this string leaves
    /// the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SKILLUP")]
    public class PKS_ZC_SKILLUP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_SKILL_BREAKTHROUGH stores both bytes;
    /// writing the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SKILL_BREAKTHROUGH")]
    public class PKS_ZC_SKILL_BREAKTHROUGH : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_SKILL_EW with null extensionObject, which then serializes
    /// to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SKILL_EW")]
    public class PKS_ZC_SKILL_EW : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_SKILL_LIST via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SKILL_LIST")]
    public class PKS_ZC_SKILL_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_SKILL_SKILLPROCESS has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_SKILL_SKILLPROCESS")]
    public class PKS_ZC_SKILL_SKILLPROCESS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_STREANGER_LIST is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_STREANGER_LIST")]
    public class PKS_ZC_STREANGER_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_TAVERN_BOX_INFO returns a null extension for createIfMissing false until unknown data
    /// is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TAVERN_BOX_INFO")]
    public class PKS_ZC_TAVERN_BOX_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_TAVERN_INFO would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TAVERN_INFO")]
    public class PKS_ZC_TAVERN_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_TEAM_INFO appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TEAM_INFO")]
    public class PKS_ZC_TEAM_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_TEAM_MEMBER lacks NonSerialized, so formatter serialization
    /// via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TEAM_MEMBER")]
    public class PKS_ZC_TEAM_MEMBER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_TEAM_MEMBER_HP keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TEAM_MEMBER_HP")]
    public class PKS_ZC_TEAM_MEMBER_HP : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_TEAM_MEMBER_OFFLINE keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TEAM_MEMBER_OFFLINE")]
    public class PKS_ZC_TEAM_MEMBER_OFFLINE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_TEAM_MEMBER_ONLINE maps no ProtoMember, so every field read into it lands as raw
    /// bytes in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TEAM_MEMBER_ONLINE")]
    public class PKS_ZC_TEAM_MEMBER_ONLINE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_TEAM_TYPE_LIST exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TEAM_TYPE_LIST")]
    public class PKS_ZC_TEAM_TYPE_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_TIME_FILTER stores both bytes; writing the
    /// instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TIME_FILTER")]
    public class PKS_ZC_TIME_FILTER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_TITLE_INFO with null extensionObject, which then serializes
    /// to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TITLE_INFO")]
    public class PKS_ZC_TITLE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_TITLE_LIST via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TITLE_LIST")]
    public class PKS_ZC_TITLE_LIST : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_TOTEM_CHARGED has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TOTEM_CHARGED")]
    public class PKS_ZC_TOTEM_CHARGED : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_TRANSFER_CAPTAIN is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TRANSFER_CAPTAIN")]
    public class PKS_ZC_TRANSFER_CAPTAIN : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_TREASURE_EVENT_REWRD returns a null extension for createIfMissing false until unknown
    /// data is stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TREASURE_EVENT_REWRD")]
    public class PKS_ZC_TREASURE_EVENT_REWRD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_TREASURE_KILL_MONSTER would take its tag out of the extension
    /// on later reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TREASURE_KILL_MONSTER")]
    public class PKS_ZC_TREASURE_KILL_MONSTER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_TREASURE_TEAM_DUNGEON appends its bytes to
    /// the same extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TREASURE_TEAM_DUNGEON")]
    public class PKS_ZC_TREASURE_TEAM_DUNGEON : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_TURNTABLE_HISTORY lacks NonSerialized, so formatter
    /// serialization via Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TURNTABLE_HISTORY")]
    public class PKS_ZC_TURNTABLE_HISTORY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_TURNTABLE_ITEM keeps no state but its extension and does not override Equals, so
    /// equal bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_TURNTABLE_ITEM")]
    public class PKS_ZC_TURNTABLE_ITEM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into
    /// PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION keeps all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION")]
    public class PKS_ZC_UNFREEZE_FAMILY_CONTRIBUTION : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_UNION_ADD maps no ProtoMember, so every field read into it lands as raw bytes in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_UNION_ADD")]
    public class PKS_ZC_UNION_ADD : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_UNION_APPLY exactly; renaming the class without editing this string
    /// leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_UNION_APPLY")]
    public class PKS_ZC_UNION_APPLY : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_UNION_INVITE stores both bytes; writing
    /// the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_UNION_INVITE")]
    public class PKS_ZC_UNION_INVITE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_UNION_REMOVE with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_UNION_REMOVE")]
    public class PKS_ZC_UNION_REMOVE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_UNPUBLISH_TEAM via its implicit parameterless constructor, then
    /// stores unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_UNPUBLISH_TEAM")]
    public class PKS_ZC_UNPUBLISH_TEAM : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_UPDATE_EMAILITEMS has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_UPDATE_EMAILITEMS")]
    public class PKS_ZC_UPDATE_EMAILITEMS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_UPDATE_QUESTS is explicit, so it is callable only through an
    /// IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_UPDATE_QUESTS")]
    public class PKS_ZC_UPDATE_QUESTS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_UPDATE_TITLE returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_UPDATE_TITLE")]
    public class PKS_ZC_UPDATE_TITLE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A ProtoMember added to PKS_ZC_USE_SPEAKER would take its tag out of the extension on later
    /// reads; other tags stay.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_USE_SPEAKER")]
    public class PKS_ZC_USE_SPEAKER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Merging another payload into an existing PKS_ZC_USE_TREASURE appends its bytes to the same
    /// extension, not replacing earlier ones.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_USE_TREASURE")]
    public class PKS_ZC_USE_TREASURE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The extensionObject of PKS_ZC_VEC2 lacks NonSerialized, so formatter serialization via
    /// Serializable also carries the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_VEC2")]
    public class PKS_ZC_VEC2 : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_VIP_RECHARGE keeps no state but its extension and does not override Equals, so equal
    /// bytes still compare unequal.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_VIP_RECHARGE")]
    public class PKS_ZC_VIP_RECHARGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x12 0x02 0x61 0x62 (field 2, two-byte length-delimited) into PKS_ZC_WELFARE keeps
    /// all four bytes for re-serialization.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_WELFARE")]
    public class PKS_ZC_WELFARE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_WONDERLAND_INFO maps no ProtoMember, so every field read into it lands as raw bytes
    /// in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_WONDERLAND_INFO")]
    public class PKS_ZC_WONDERLAND_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Name repeats PKS_ZC_WONDERLAND_PRAYER exactly; renaming the class without editing this
    /// string leaves the contract name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_WONDERLAND_PRAYER")]
    public class PKS_ZC_WONDERLAND_PRAYER : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reading 0x08 0x05 (field 1, varint 5) into PKS_ZC_WONDERLAND_STAGE stores both bytes;
    /// writing the instance emits them again.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_WONDERLAND_STAGE")]
    public class PKS_ZC_WONDERLAND_STAGE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload yields a PKS_ZC_WONDERLAND_STATE with null extensionObject, which then
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_WONDERLAND_STATE")]
    public class PKS_ZC_WONDERLAND_STATE : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf-net builds PKS_ZC_ZIP_BUFFS via its implicit parameterless constructor, then stores
    /// unknown fields through GetExtensionObject(true).
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ZIP_BUFFS")]
    public class PKS_ZC_ZIP_BUFFS : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PKS_ZC_ZIP_CHARACTER_ATTACK has no properties, so its values are read only by tag through
    /// Extensible.GetValue or TryGetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ZIP_CHARACTER_ATTACK")]
    public class PKS_ZC_ZIP_CHARACTER_ATTACK : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GetExtensionObject in PKS_ZC_ZIP_CHARACTER_SKILL is explicit, so it is callable only through
    /// an IExtensible reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PKS_ZC_ZIP_CHARACTER_SKILL")]
    public class PKS_ZC_ZIP_CHARACTER_SKILL : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// STRANGE_SIMPLE_INFO returns a null extension for createIfMissing false until unknown data is
    /// stored; readers must handle null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"STRANGE_SIMPLE_INFO")]
    public class STRANGE_SIMPLE_INFO : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
