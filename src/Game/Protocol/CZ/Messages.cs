/*
 * Defines the CZ message bodies as protobuf-net contracts that declare no data members, so each
 * one serializes to an empty body. On the wire, such a message is told apart only by the id that
 * precedes it, as in the example program's framing of four id bytes followed by the body. Each
 * class implements IExtensible through a private extension field and an explicit
 * GetExtensionObject, so any fields found in an incoming body are kept instead of dropped.
 * Instances share no state: every object holds its own extension buffer, which stays null until
 * protobuf-net or a caller asks for one to be created.
 */
using System;
using ProtoBuf;

namespace Message.Server.Game.Protocol.CZ
{
  /// <summary>
  /// ProtoContract sets the contract name to the same text as the class name, and protobuf-net uses
  /// that name when it describes this type. With no ProtoMember members, a fresh instance
  /// serializes to zero bytes. Serializer.Serialize on new PKS_CZ_ACCUMULATE_DIAMOND_REWARD()
  /// leaves the stream length unchanged, so in the example framing the whole message is just its 4
  /// id bytes.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_ACCUMULATE_DIAMOND_REWARD")]
  public class PKS_CZ_ACCUMULATE_DIAMOND_REWARD : IExtensible
  {
    /// <summary>
    /// Holds every field read from an incoming body, because this class has no member that
    /// protobuf-net could match a field number to. It stays null while nothing is captured. For
    /// example, body bytes 08 05 (field 1, varint 5) are copied here as those two bytes and written
    /// back unchanged when the object is serialized again.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// The field is passed by ref so that Extensible.GetExtensionObject can store a newly created
    /// buffer in it; without ref, each call with createIfMissing true would build a fresh buffer
    /// that the object never keeps. With false, the call only returns what is stored, which may be
    /// null. As an explicit implementation, the method is reachable only through an IExtensible
    /// reference.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Decoding an empty stream with Serializer.Deserialize gives an instance built through the
  /// compiler-supplied public parameterless constructor, since the class declares no constructor.
  /// Its extension field stays null because no field was read.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_ACCUMULATE_REWARD")]
  public class PKS_CZ_ACCUMULATE_REWARD : IExtensible
  {
    /// <summary>
    /// When the same unknown field number appears twice, as in 08 01 08 02, both entries are kept
    /// in the order read and both are written back. No last-one-wins rule applies, because no
    /// member ever receives the value.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// A caller that only wants to check for captured data should pass false. An object with
    /// nothing captured then returns null, instead of allocating an empty buffer that would stay
    /// attached to the object afterwards.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ACTIVATE_MOUNTS")]
  public class PKS_CZ_ACTIVATE_MOUNTS : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ACTIVATION_BOSS")]
  public class PKS_CZ_ACTIVATION_BOSS : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ACTIVATION_CODE")]
  public class PKS_CZ_ACTIVATION_CODE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ADD_DEALNUM")]
  public class PKS_CZ_ADD_DEALNUM : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ADD_FRIEND")]
  public class PKS_CZ_ADD_FRIEND : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ADD_INVENTORY_COUNT")]
  public class PKS_CZ_ADD_INVENTORY_COUNT : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ADD_OPEN_RECHARGE_TASK")]
  public class PKS_CZ_ADD_OPEN_RECHARGE_TASK : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ADD_WONDERLAND_C_NUMBER")]
  public class PKS_CZ_ADD_WONDERLAND_C_NUMBER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ADD_WONDERLAND_R_NUMBER")]
  public class PKS_CZ_ADD_WONDERLAND_R_NUMBER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ANSWER_INVITE_JOIN_TEAM")]
  public class PKS_CZ_ANSWER_INVITE_JOIN_TEAM : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ANSWER_JOIN_TEAM")]
  public class PKS_CZ_ANSWER_JOIN_TEAM : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ANSWER_PVP_CHALLENGE")]
  public class PKS_CZ_ANSWER_PVP_CHALLENGE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ANSWER_TRANSFER_CAPTAIN")]
  public class PKS_CZ_ANSWER_TRANSFER_CAPTAIN : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_AREA_REWARD")]
  public class PKS_CZ_AREA_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ASSIGN_FAMILY_TITLE")]
  public class PKS_CZ_ASSIGN_FAMILY_TITLE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_AUTOSKILL")]
  public class PKS_CZ_AUTOSKILL : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Length-delimited data is kept the same way as varints. The bytes 12 02 68 69 carry field 2
  /// (tag 0x12 = 2&lt;&lt;3 | 2) with a two-byte payload, and all four bytes are stored and
  /// re-emitted together as one unknown field.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_AbilityBookOpen")]
  public class PKS_CZ_AbilityBookOpen : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_AbilityBookRecast")]
  public class PKS_CZ_AbilityBookRecast : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_AbilityOpenSlot2")]
  public class PKS_CZ_AbilityOpenSlot2 : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_AbilityOpenSlot2And3")]
  public class PKS_CZ_AbilityOpenSlot2And3 : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_AbilityOpenSlot3")]
  public class PKS_CZ_AbilityOpenSlot3 : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_BACK_TO_BARRACK")]
  public class PKS_CZ_BACK_TO_BARRACK : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_BATTLE_ENTER")]
  public class PKS_CZ_BATTLE_ENTER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_BIND_LANRETIX_WECHAT")]
  public class PKS_CZ_BIND_LANRETIX_WECHAT : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_BUY_BENEFIT_DUGEON_COUNT")]
  public class PKS_CZ_BUY_BENEFIT_DUGEON_COUNT : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_BUY_FAMILY_DUNGEON_COUNT")]
  public class PKS_CZ_BUY_FAMILY_DUNGEON_COUNT : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_BUY_GIFT_SHOP")]
  public class PKS_CZ_BUY_GIFT_SHOP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_BUY_TEAM_DUNGEON_COUNT")]
  public class PKS_CZ_BUY_TEAM_DUNGEON_COUNT : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CAMPBATTLE_INFO")]
  public class PKS_CZ_CAMPBATTLE_INFO : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CAMP_CELEBRITY")]
  public class PKS_CZ_CAMP_CELEBRITY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CAMP_HONOR_BATTLE_RANK")]
  public class PKS_CZ_CAMP_HONOR_BATTLE_RANK : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CAMP_HONOR_BATTLE_REWARD")]
  public class PKS_CZ_CAMP_HONOR_BATTLE_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CAMP_LEADERBOARD")]
  public class PKS_CZ_CAMP_LEADERBOARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CAMP_RUNFOR")]
  public class PKS_CZ_CAMP_RUNFOR : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CAMP_VOTE")]
  public class PKS_CZ_CAMP_VOTE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CAMP_WORSHIP")]
  public class PKS_CZ_CAMP_WORSHIP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CARD_DEAL")]
  public class PKS_CZ_CARD_DEAL : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializer.Deserialize reads to the end of the stream it is given, so the body must be exactly
  /// the rest of that stream or be length-limited by the caller. Any bytes past this message's body
  /// would otherwise be parsed as more unknown fields and stored in the extension buffer.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_CARD_EQUIP")]
  public class PKS_CZ_CARD_EQUIP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CARD_EVOLUTION")]
  public class PKS_CZ_CARD_EVOLUTION : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CARD_UNEQUIP")]
  public class PKS_CZ_CARD_UNEQUIP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CARD_UPGRADE")]
  public class PKS_CZ_CARD_UPGRADE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHANGE_NAME")]
  public class PKS_CZ_CHANGE_NAME : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHANGE_STATE")]
  public class PKS_CZ_CHANGE_STATE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHARACTER_APC")]
  public class PKS_CZ_CHARACTER_APC : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHARACTER_ATTACK")]
  public class PKS_CZ_CHARACTER_ATTACK : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHARACTER_AUTOATTACK")]
  public class PKS_CZ_CHARACTER_AUTOATTACK : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHARACTER_AUTOPATHFINDING")]
  public class PKS_CZ_CHARACTER_AUTOPATHFINDING : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHARACTER_BUFF")]
  public class PKS_CZ_CHARACTER_BUFF : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHARACTER_COLLECT")]
  public class PKS_CZ_CHARACTER_COLLECT : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHARACTER_GOODS")]
  public class PKS_CZ_CHARACTER_GOODS : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHARACTER_MOUNT")]
  public class PKS_CZ_CHARACTER_MOUNT : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHARACTER_MOVE")]
  public class PKS_CZ_CHARACTER_MOVE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHARACTER_PET")]
  public class PKS_CZ_CHARACTER_PET : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHARACTER_SKILL")]
  public class PKS_CZ_CHARACTER_SKILL : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHARACTER_TRIGGER")]
  public class PKS_CZ_CHARACTER_TRIGGER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHAT")]
  public class PKS_CZ_CHAT : IExtensible
  {
    /// <summary>
    /// Serializer.Merge into an existing instance adds newly read unknown fields to the buffer
    /// already held here instead of replacing it. Merging the same 08 05 body twice therefore
    /// leaves 08 05 08 05 to be written out.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CHOOSE_MAP")]
  public class PKS_CZ_CHOOSE_MAP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CLOSE_GODDESS_POOL")]
  public class PKS_CZ_CLOSE_GODDESS_POOL : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CREATE_FAMILY")]
  public class PKS_CZ_CREATE_FAMILY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_CREATE_TEAM")]
  public class PKS_CZ_CREATE_TEAM : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ChooseAbilityRecast")]
  public class PKS_CZ_ChooseAbilityRecast : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_Command")]
  public class PKS_CZ_Command : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_DAILY_COST")]
  public class PKS_CZ_DAILY_COST : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_DAILY_COST_DIAMOND")]
  public class PKS_CZ_DAILY_COST_DIAMOND : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_DAILY_REWARD")]
  public class PKS_CZ_DAILY_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_DELETE_RECHARGE_HISTORY")]
  public class PKS_CZ_DELETE_RECHARGE_HISTORY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_DELETE_TEAM")]
  public class PKS_CZ_DELETE_TEAM : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_DUNGEON_AREA_REWARD")]
  public class PKS_CZ_DUNGEON_AREA_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_DUNGEON_END")]
  public class PKS_CZ_DUNGEON_END : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_DUNGEON_LOTTERY")]
  public class PKS_CZ_DUNGEON_LOTTERY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_DUNGEON_RAIDS")]
  public class PKS_CZ_DUNGEON_RAIDS : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EMAIL_ATTACHMENT")]
  public class PKS_CZ_EMAIL_ATTACHMENT : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EMAIL_DELETE")]
  public class PKS_CZ_EMAIL_DELETE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EMAIL_OPENE_BOX")]
  public class PKS_CZ_EMAIL_OPENE_BOX : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EMAIL_READ")]
  public class PKS_CZ_EMAIL_READ : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EMOTICON")]
  public class PKS_CZ_EMOTICON : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ENTER_DUNGEON")]
  public class PKS_CZ_ENTER_DUNGEON : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ENTER_FAMILY_BAR")]
  public class PKS_CZ_ENTER_FAMILY_BAR : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ENTER_FAMILY_DUNGEON")]
  public class PKS_CZ_ENTER_FAMILY_DUNGEON : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ENTER_TEAM_BOSS_DUNGEON")]
  public class PKS_CZ_ENTER_TEAM_BOSS_DUNGEON : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No Equals or GetHashCode override is declared, so two instances decoded from identical bytes
  /// compare unequal with == or Equals. Code that deduplicates these messages has to compare
  /// something other than the object references, such as the serialized bytes.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_ENTER_WORLD")]
  public class PKS_CZ_ENTER_WORLD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EQUIP_EXCISE")]
  public class PKS_CZ_EQUIP_EXCISE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EQUIP_INTENSIFY_REFINING")]
  public class PKS_CZ_EQUIP_INTENSIFY_REFINING : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EQUIP_MOSAIC")]
  public class PKS_CZ_EQUIP_MOSAIC : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EQUIP_OPEN_REFINING")]
  public class PKS_CZ_EQUIP_OPEN_REFINING : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EQUIP_PUNCH")]
  public class PKS_CZ_EQUIP_PUNCH : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EQUIP_RESET_REFINING")]
  public class PKS_CZ_EQUIP_RESET_REFINING : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EQUIP_STAR")]
  public class PKS_CZ_EQUIP_STAR : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EQUIP_STRENGTHEN")]
  public class PKS_CZ_EQUIP_STRENGTHEN : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EQUIP_TITLE")]
  public class PKS_CZ_EQUIP_TITLE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializer.DeepClone serializes the object and then deserializes the result, so the clone gets
  /// its own extension buffer holding a copy of the captured bytes. Appending data to the clone's
  /// extensions leaves the original unchanged.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_EXAMINE_PC_INFO")]
  public class PKS_CZ_EXAMINE_PC_INFO : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_EXCHANGE")]
  public class PKS_CZ_EXCHANGE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FACEBOOK_SHARE_REWARD")]
  public class PKS_CZ_FACEBOOK_SHARE_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FAMILY_APPLICATION_AGREE")]
  public class PKS_CZ_FAMILY_APPLICATION_AGREE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FAMILY_APPLY_LIST")]
  public class PKS_CZ_FAMILY_APPLY_LIST : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FAMILY_BLESS")]
  public class PKS_CZ_FAMILY_BLESS : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FAMILY_CONTENT_EDIT")]
  public class PKS_CZ_FAMILY_CONTENT_EDIT : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FAMILY_INFO")]
  public class PKS_CZ_FAMILY_INFO : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FAMILY_PRACTICE")]
  public class PKS_CZ_FAMILY_PRACTICE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FAMILY_PRACTICE_INFO")]
  public class PKS_CZ_FAMILY_PRACTICE_INFO : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FAMILY_RANK")]
  public class PKS_CZ_FAMILY_RANK : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FINISH_ACQUISITION_TASK")]
  public class PKS_CZ_FINISH_ACQUISITION_TASK : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FOLLOW_CAPTAIN")]
  public class PKS_CZ_FOLLOW_CAPTAIN : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FRIEND_CHALLENGE")]
  public class PKS_CZ_FRIEND_CHALLENGE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_FRIEND_DETAIL")]
  public class PKS_CZ_FRIEND_DETAIL : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The [Serializable] attribute matters only to runtime formatters that walk private fields, and
  /// those would see the extension field by its name. protobuf-net ignores the attribute and writes
  /// only what the ProtoContract describes, which carries field numbers and wire types but no
  /// names.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_FRIEND_LIST")]
  public class PKS_CZ_FRIEND_LIST : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_ACQUISITION_TASK")]
  public class PKS_CZ_GET_ACQUISITION_TASK : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_ACTIVITY_REWARD")]
  public class PKS_CZ_GET_ACTIVITY_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_ACTIVITY_TREASURE_TASK")]
  public class PKS_CZ_GET_ACTIVITY_TREASURE_TASK : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_BONUS_TREASURE")]
  public class PKS_CZ_GET_BONUS_TREASURE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD")]
  public class PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_DUNGEONSTATE")]
  public class PKS_CZ_GET_DUNGEONSTATE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_EMAILITEMS")]
  public class PKS_CZ_GET_EMAILITEMS : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE")]
  public class PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_FAMILY_DUNGEON_FIRST")]
  public class PKS_CZ_GET_FAMILY_DUNGEON_FIRST : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_FAMILY_DUNGEON_INFO")]
  public class PKS_CZ_GET_FAMILY_DUNGEON_INFO : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_FAMILY_DUNGEON_REWARD")]
  public class PKS_CZ_GET_FAMILY_DUNGEON_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_FAMILY_DUNGEON_SINGLE")]
  public class PKS_CZ_GET_FAMILY_DUNGEON_SINGLE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_FIRST_REWARD")]
  public class PKS_CZ_GET_FIRST_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_FIRST_SEVEN_DAILY")]
  public class PKS_CZ_GET_FIRST_SEVEN_DAILY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_GODDESS_POOL")]
  public class PKS_CZ_GET_GODDESS_POOL : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_GROWTH_FUND")]
  public class PKS_CZ_GET_GROWTH_FUND : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_LEGEND_MOUNTS")]
  public class PKS_CZ_GET_LEGEND_MOUNTS : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_LEVEL_REWARD")]
  public class PKS_CZ_GET_LEVEL_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A body that ends inside a field, such as a lone 08 with no varint after it, makes protobuf-net
  /// throw while reading. Deserialize therefore hands back no partly filled instance.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_OFFLINE_REWARD")]
  public class PKS_CZ_GET_OFFLINE_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_ONLINE_REWARD")]
  public class PKS_CZ_GET_ONLINE_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_PRAYER_REWARD")]
  public class PKS_CZ_GET_PRAYER_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_PRIVILEGE_GIFT_REWARD")]
  public class PKS_CZ_GET_PRIVILEGE_GIFT_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_RECHARGE_HISTORY")]
  public class PKS_CZ_GET_RECHARGE_HISTORY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_RECHARGE_TREASURE_DAYS")]
  public class PKS_CZ_GET_RECHARGE_TREASURE_DAYS : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE")]
  public class PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_SANTO_FUND")]
  public class PKS_CZ_GET_SANTO_FUND : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_SHOP")]
  public class PKS_CZ_GET_SHOP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_SIGNING_DAILY")]
  public class PKS_CZ_GET_SIGNING_DAILY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_TAVERN_BOX")]
  public class PKS_CZ_GET_TAVERN_BOX : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_TURNTABLE_HISTORY")]
  public class PKS_CZ_GET_TURNTABLE_HISTORY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_TURNTABLE_REWARD")]
  public class PKS_CZ_GET_TURNTABLE_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_VIP_REWARD")]
  public class PKS_CZ_GET_VIP_REWARD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GET_WELFARE")]
  public class PKS_CZ_GET_WELFARE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GIFT_CODE")]
  public class PKS_CZ_GIFT_CODE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GM_COMMAND")]
  public class PKS_CZ_GM_COMMAND : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_GlobalCHAT")]
  public class PKS_CZ_GlobalCHAT : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_HAS_NEW_HEART")]
  public class PKS_CZ_HAS_NEW_HEART : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Fixed-width fields are captured by length rather than interpreted. The byte 1D followed by
  /// four bytes is field 3 with wire type 5 (3&lt;&lt;3 | 5 = 29 = 0x1D), and all five bytes are
  /// stored.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_HEARTBEAT")]
  public class PKS_CZ_HEARTBEAT : IExtensible
  {
    /// <summary>
    /// Each instance has its own copy of this field, so extension data captured while decoding one
    /// message never shows up on another instance of the same class.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_HEART_LIST")]
  public class PKS_CZ_HEART_LIST : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_HELP_FAMILY_MEMBER")]
  public class PKS_CZ_HELP_FAMILY_MEMBER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_HOLD")]
  public class PKS_CZ_HOLD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_IGNORE_TEAM_HELP")]
  public class PKS_CZ_IGNORE_TEAM_HELP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_INTERACTION")]
  public class PKS_CZ_INTERACTION : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_INVITE_HUNTER")]
  public class PKS_CZ_INVITE_HUNTER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_INVITE_JOIN_TEAM")]
  public class PKS_CZ_INVITE_JOIN_TEAM : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ITEM_CALLREINFORCE")]
  public class PKS_CZ_ITEM_CALLREINFORCE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ITEM_COMBIN")]
  public class PKS_CZ_ITEM_COMBIN : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ITEM_FORGE")]
  public class PKS_CZ_ITEM_FORGE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ITEM_REINFORCE")]
  public class PKS_CZ_ITEM_REINFORCE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ITEM_SELL")]
  public class PKS_CZ_ITEM_SELL : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ITEM_UNRAVEL")]
  public class PKS_CZ_ITEM_UNRAVEL : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_ITEM_USE")]
  public class PKS_CZ_ITEM_USE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JJC_BUY_CHALLENGE")]
  public class PKS_CZ_JJC_BUY_CHALLENGE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JJC_CHALLENGE_FINISH")]
  public class PKS_CZ_JJC_CHALLENGE_FINISH : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JJC_CHALLENGE_NOW")]
  public class PKS_CZ_JJC_CHALLENGE_NOW : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JJC_CHALLENGE_PC")]
  public class PKS_CZ_JJC_CHALLENGE_PC : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JJC_ENABLE")]
  public class PKS_CZ_JJC_ENABLE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field numbers above 15 need a tag longer than one byte. Field 16 as a varint starts with 80 01
  /// (16&lt;&lt;3 = 128, written as a two-byte varint), and the whole tag is still copied into the
  /// extension buffer along with its value.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_JJC_ENTER")]
  public class PKS_CZ_JJC_ENTER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JJC_REFRESH_CHALLENGER")]
  public class PKS_CZ_JJC_REFRESH_CHALLENGER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JJC_SAVE_SKILL")]
  public class PKS_CZ_JJC_SAVE_SKILL : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JJC_SHOW_RANK")]
  public class PKS_CZ_JJC_SHOW_RANK : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JJC_SHOW_VS_RECORD")]
  public class PKS_CZ_JJC_SHOW_VS_RECORD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JJC_VIDEO")]
  public class PKS_CZ_JJC_VIDEO : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JOININ_CAMP")]
  public class PKS_CZ_JOININ_CAMP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JOIN_FAMILY")]
  public class PKS_CZ_JOIN_FAMILY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_JOIN_TEAM")]
  public class PKS_CZ_JOIN_TEAM : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_KICK_FAMILY_MEMBER")]
  public class PKS_CZ_KICK_FAMILY_MEMBER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_KICK_TEAM_MEMBER")]
  public class PKS_CZ_KICK_TEAM_MEMBER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_LEAVE_DUNGEON")]
  public class PKS_CZ_LEAVE_DUNGEON : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_LEAVE_FAMILY_DUNGEON")]
  public class PKS_CZ_LEAVE_FAMILY_DUNGEON : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_LEAVE_WONDERLAND")]
  public class PKS_CZ_LEAVE_WONDERLAND : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_LEAVE_WORLD")]
  public class PKS_CZ_LEAVE_WORLD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unknown fields with different numbers are stored in the order they arrive, not sorted by
  /// number. A body of 10 01 08 02 is therefore written back with field 2 ahead of field 1.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_MAP_LOADING_DONE")]
  public class PKS_CZ_MAP_LOADING_DONE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_MONSTERCARD_COMBIN")]
  public class PKS_CZ_MONSTERCARD_COMBIN : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_MONSTERCARD_EQUIP")]
  public class PKS_CZ_MONSTERCARD_EQUIP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_MONSTERCARD_REINFORCE")]
  public class PKS_CZ_MONSTERCARD_REINFORCE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_MONSTERCARD_UNEQUIP")]
  public class PKS_CZ_MONSTERCARD_UNEQUIP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_MOUNTS_STRENGTHEN_LEVEL")]
  public class PKS_CZ_MOUNTS_STRENGTHEN_LEVEL : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_MOUNTS_STRENGTHEN_STAR")]
  public class PKS_CZ_MOUNTS_STRENGTHEN_STAR : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_MOVE_ZONE")]
  public class PKS_CZ_MOVE_ZONE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_NEED_TEAM_HELP")]
  public class PKS_CZ_NEED_TEAM_HELP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_OFFLINE_LOGIN")]
  public class PKS_CZ_OFFLINE_LOGIN : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_OPEN_CAMP_CELEBRITY")]
  public class PKS_CZ_OPEN_CAMP_CELEBRITY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_OPEN_CAMP_WORSHIP")]
  public class PKS_CZ_OPEN_CAMP_WORSHIP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_OPEN_ELECTION")]
  public class PKS_CZ_OPEN_ELECTION : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_OPEN_SHOP")]
  public class PKS_CZ_OPEN_SHOP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_OPEN_TAVERN_BOX")]
  public class PKS_CZ_OPEN_TAVERN_BOX : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.AppendValue and Extensible.GetValue from protobuf-net add or read a typed value at
  /// a given field number by way of this interface. This lets code attach data to a message whose
  /// class declares no such member: AppendValue(msg, 1, 5) followed by Serialize yields 08 05.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_Operation")]
  public class PKS_CZ_Operation : IExtensible
  {
    /// <summary>
    /// An appended negative int is sign-extended to a ten-byte varint. AppendValue(msg, 1, -1)
    /// therefore serializes as the tag 08 plus ten value bytes, 11 bytes in all, even though the
    /// class itself declares nothing.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PC_EQUIP_INFO")]
  public class PKS_CZ_PC_EQUIP_INFO : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PET_ACTIVATION")]
  public class PKS_CZ_PET_ACTIVATION : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PET_BUY")]
  public class PKS_CZ_PET_BUY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PET_FIGHTING")]
  public class PKS_CZ_PET_FIGHTING : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PET_GAIN_EXP")]
  public class PKS_CZ_PET_GAIN_EXP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PET_GAIN_REINFORCE_EXP")]
  public class PKS_CZ_PET_GAIN_REINFORCE_EXP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PET_HATCH")]
  public class PKS_CZ_PET_HATCH : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PET_MOUNTS")]
  public class PKS_CZ_PET_MOUNTS : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PET_ON_DEAD")]
  public class PKS_CZ_PET_ON_DEAD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PET_RAISE_STAR")]
  public class PKS_CZ_PET_RAISE_STAR : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PET_REINCARNATION")]
  public class PKS_CZ_PET_REINCARNATION : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PET_REVIVE")]
  public class PKS_CZ_PET_REVIVE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PET_TREASURE")]
  public class PKS_CZ_PET_TREASURE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PICKUP_ATTACHMENT")]
  public class PKS_CZ_PICKUP_ATTACHMENT : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PLAYER_DETAIL_INFO")]
  public class PKS_CZ_PLAYER_DETAIL_INFO : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PLAYER_NEARBY")]
  public class PKS_CZ_PLAYER_NEARBY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_POSE")]
  public class PKS_CZ_POSE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PUBLISH_TEAM")]
  public class PKS_CZ_PUBLISH_TEAM : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Strings appended through the extension helpers are written length-delimited as UTF-8.
  /// AppendValue(msg, 2, "ab") serializes as 12 02 61 62, where 12 is field 2 with wire type 2 and
  /// 02 is the byte count.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_PVP_CHALLENGE")]
  public class PKS_CZ_PVP_CHALLENGE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_PetGetResource")]
  public class PKS_CZ_PetGetResource : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_QUEST_COMPLETE")]
  public class PKS_CZ_QUEST_COMPLETE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_QUEST_PLAY_WRAP")]
  public class PKS_CZ_QUEST_PLAY_WRAP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_QUEST_WRAP")]
  public class PKS_CZ_QUEST_WRAP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_QUICK_FINISH_DUNGEON")]
  public class PKS_CZ_QUICK_FINISH_DUNGEON : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS")]
  public class PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_QUIT_FAMILY")]
  public class PKS_CZ_QUIT_FAMILY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_QUIT_TEAM")]
  public class PKS_CZ_QUIT_TEAM : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_QueryNature")]
  public class PKS_CZ_QueryNature : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_RECEIVE_HEART")]
  public class PKS_CZ_RECEIVE_HEART : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_REFRESH_DAILY_QUEST_STARS")]
  public class PKS_CZ_REFRESH_DAILY_QUEST_STARS : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_REFRESH_MONSTER")]
  public class PKS_CZ_REFRESH_MONSTER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_REFRESH_TAVERN_BOX")]
  public class PKS_CZ_REFRESH_TAVERN_BOX : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_REMOVE_FRIEND")]
  public class PKS_CZ_REMOVE_FRIEND : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_REPARATION_FIRST_SEVEN_DAILY")]
  public class PKS_CZ_REPARATION_FIRST_SEVEN_DAILY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_REPARATION_SIGNING_DAILY")]
  public class PKS_CZ_REPARATION_SIGNING_DAILY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_REPLACE_CAMP")]
  public class PKS_CZ_REPLACE_CAMP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_RESET_DUNGEON_NUMBER")]
  public class PKS_CZ_RESET_DUNGEON_NUMBER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_RESET_DUNGEON_STAMINA")]
  public class PKS_CZ_RESET_DUNGEON_STAMINA : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_RESET_PRAYER")]
  public class PKS_CZ_RESET_PRAYER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_REVIVE")]
  public class PKS_CZ_REVIVE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Because the contract declares no members, a schema that protobuf-net emits for this type shows
  /// a message of this name with no fields. Data kept in the extension buffer has no schema entry
  /// of its own.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_SAVE_GUIDE")]
  public class PKS_CZ_SAVE_GUIDE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_SAVE_ORDER")]
  public class PKS_CZ_SAVE_ORDER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_SEARCH_FAMILY")]
  public class PKS_CZ_SEARCH_FAMILY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_SEARCH_FRIEND")]
  public class PKS_CZ_SEARCH_FRIEND : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_SEND_HEART")]
  public class PKS_CZ_SEND_HEART : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_SKILLBOTTON")]
  public class PKS_CZ_SKILLBOTTON : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_SKILLUP")]
  public class PKS_CZ_SKILLUP : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_SKILL_BREAKTHROUGH")]
  public class PKS_CZ_SKILL_BREAKTHROUGH : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_SKILL_SKILLPROCESS")]
  public class PKS_CZ_SKILL_SKILLPROCESS : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_SKILL_SKILLREADY")]
  public class PKS_CZ_SKILL_SKILLREADY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_SKILL_SKILLSTART")]
  public class PKS_CZ_SKILL_SKILLSTART : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_STRANGER_LIST")]
  public class PKS_CZ_STRANGER_LIST : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_TEAM_TYPE_LIST")]
  public class PKS_CZ_TEAM_TYPE_LIST : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_TIME_FILTER")]
  public class PKS_CZ_TIME_FILTER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue returns false when no value is stored at the requested field number.
  /// That includes an instance whose extension field is still null, so checking a freshly
  /// constructed message for field 1 reports nothing found.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_TOTEM_CHARGED")]
  public class PKS_CZ_TOTEM_CHARGED : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_TRANSFER_CAPTAIN")]
  public class PKS_CZ_TRANSFER_CAPTAIN : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_TREASURE_KILL_MONSTER")]
  public class PKS_CZ_TREASURE_KILL_MONSTER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_TREASURE_RANDOM_EVENT")]
  public class PKS_CZ_TREASURE_RANDOM_EVENT : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION")]
  public class PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_UNION_ADD")]
  public class PKS_CZ_UNION_ADD : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_UNION_APPLY")]
  public class PKS_CZ_UNION_APPLY : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_UNION_INVITE")]
  public class PKS_CZ_UNION_INVITE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_UNION_REMOVE")]
  public class PKS_CZ_UNION_REMOVE : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_UNPUBLISH_TEAM")]
  public class PKS_CZ_UNPUBLISH_TEAM : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_USE_CAMP_SPEAKER")]
  public class PKS_CZ_USE_CAMP_SPEAKER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_USE_SPEAKER")]
  public class PKS_CZ_USE_SPEAKER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_WONDERLAND_END")]
  public class PKS_CZ_WONDERLAND_END : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name = @"PKS_CZ_WONDERLAND_PRAYER")]
  public class PKS_CZ_WONDERLAND_PRAYER : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A zero-length body is valid input. In the example framing, after the 4 id bytes are read,
  /// deserializing the remaining 0 bytes produces an instance with no extension data, and
  /// re-serializing it writes 0 bytes again.
  /// </summary>
  [Serializable, ProtoContract(Name = @"PKS_CZ_ZONE_CHANGECHANNEL")]
  public class PKS_CZ_ZONE_CHANGECHANNEL : IExtensible
  {
    private IExtension extensionObject;

    /// <summary>
    /// The class's public surface shows no members, so callers reach this method by casting, for
    /// example ((IExtensible)msg).GetExtensionObject(true). The first such call on an instance with
    /// nothing captured allocates the buffer, and later calls return that same object.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
