/*
 * Declares protobuf-net message contracts for the MZ protocol and gives MZ message types numeric
 * ids through Engine.Foundation.Id<T>.Value. Each message class keeps its values in private
 * backing fields and exposes them through properties tagged with wire field numbers. Each class
 * also carries an extension object, so fields it does not recognise survive a decode and
 * re-encode. Api.GenerateId first sets the base id on the Server.Manager.Protocol.MZ holder type,
 * then writes one id per message type. Anything that reads one of those Id values before the call
 * sees whatever the value held before.
 */
using System;

namespace Message.Server.Manager.Protocol.MZ
{
  /// <summary>
  /// Carries uid and money as two required varint fields at tags 1 and 2; Api.GenerateId assigns it
  /// 0x03400067.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_MZ_VIRTUAL_RECHARGE")]
  [global::System.Serializable]
  public class MSG_MZ_VIRTUAL_RECHARGE : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields start at 0 because the class has no initializers. With IsRequired set,
    /// protobuf-net still writes that 0 on encode rather than leaving the field out.
    /// </summary>
    private int _uid;
    private int _money;
    /// <summary>
    /// Holds fields read from the wire that match no tag of this class. It stays null until
    /// protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_MZ_VIRTUAL_RECHARGE() {}

    /// <summary>
    /// The number 1 is the field tag on the wire, and the Name string only names the field in
    /// schema output. Renaming the property keeps the encoding, but changing the tag moves the
    /// field for every peer. TwosComplement is plain varint, so a negative value costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through IExtensible.
    /// Extensible.GetExtensionObject creates the store on first demand and writes it back through
    /// the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one required string at tag 1, so a single message holds one content value.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_MZ_BAD_WORDS")]
  [global::System.Serializable]
  public class MSG_MZ_BAD_WORDS : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// There is no initializer, so content is null until it is assigned.
    /// </summary>
    private string _content;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_MZ_BAD_WORDS() {}

    /// <summary>
    /// DataFormat.Default for a string means length-prefixed UTF-8 bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only uid and fid as required varints at tags 1 and 2. Its id, 0x03400080, is one below
  /// MSG_MZ_ENTER_FAMILY_BAR's in Api.GenerateId.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_ZM_ENTER_FAMILY_BAR")]
  [global::System.Serializable]
  public class MSG_ZM_ENTER_FAMILY_BAR : global::ProtoBuf.IExtensible
  {
    private int _uid;
    private int _fid;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_ZM_ENTER_FAMILY_BAR() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fid
    {
      get { return _fid; }
      set { _fid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has four required fields: uid, the create flag, mapId and channel at tags 1 to 4.
  /// Api.GenerateId gives it 0x03400081.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_MZ_ENTER_FAMILY_BAR")]
  [global::System.Serializable]
  public class MSG_MZ_ENTER_FAMILY_BAR : global::ProtoBuf.IExtensible
  {
    private int _uid;
    private bool _create;
    private int _mapId;
    private int _channel;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_MZ_ENTER_FAMILY_BAR() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// A bool with DataFormat.Default is written as a varint 0 or 1, and because the field is
    /// required a false flag is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"create", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool create
    {
      get { return _create; }
      set { _create = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds the same three ints as MSG_ZM_FAMILY_DUNGEON_KILL_BOSS in the same tag order (dungeonId
  /// 1, uid 2, fid 3). Encoded bodies with equal values are therefore byte for byte the same in
  /// both types.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_ZM_FAMILY_BOSS_DUNGEON")]
  [global::System.Serializable]
  public class MSG_ZM_FAMILY_BOSS_DUNGEON : global::ProtoBuf.IExtensible
  {
    private int _dungeonId;
    private int _uid;
    private int _fid;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_ZM_FAMILY_BOSS_DUNGEON() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeonId
    {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fid
    {
      get { return _fid; }
      set { _fid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has five required fields. dungeonId sits at tag 5 here but at tag 1 in
  /// MSG_ZM_FAMILY_BOSS_DUNGEON, so the two classes do not share tag numbers for it.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_MZ_FAMILY_BOSS_DUNGEON")]
  [global::System.Serializable]
  public class MSG_MZ_FAMILY_BOSS_DUNGEON : global::ProtoBuf.IExtensible
  {
    private int _uid;
    /// <summary>
    /// The enum field defaults to 0, which RESULT does not name, so an instance whose result is
    /// never assigned carries an unnamed value.
    /// </summary>
    private MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT _result;
    private int _mapId;
    private int _channel;
    private int _dungeonId;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_MZ_FAMILY_BOSS_DUNGEON() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// The enum travels as its numeric value in a varint; for example, ENTER_DUNGEON goes out as 3.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MSG_MZ_FAMILY_BOSS_DUNGEON.RESULT result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeonId
    {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Numbering starts at 1 with no zero member. The Value in each ProtoEnumAttribute is what goes
    /// on the wire, and it agrees with the C# constant beside it for every member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"RESULT")]
    public enum RESULT
    {
      [global::ProtoBuf.ProtoEnumAttribute(Name = @"CREATE_NEW", Value = 1)]
      CREATE_NEW = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name = @"WAIT_CREATING", Value = 2)]
      WAIT_CREATING = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name = @"ENTER_DUNGEON", Value = 3)]
      ENTER_DUNGEON = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name = @"DUNGEON_FULL", Value = 4)]
      DUNGEON_FULL = 4
    }

  }

  /// <summary>
  /// Carries three required varints, dungeonId, uid and fid, at tags 1 to 3. It is registered as
  /// 0x03400084, the last id assigned in Api.GenerateId.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"MSG_ZM_FAMILY_DUNGEON_KILL_BOSS")]
  [global::System.Serializable]
  public class MSG_ZM_FAMILY_DUNGEON_KILL_BOSS : global::ProtoBuf.IExtensible
  {
    private int _dungeonId;
    private int _uid;
    private int _fid;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_ZM_FAMILY_DUNGEON_KILL_BOSS() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dungeonId
    {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fid
    {
      get { return _fid; }
      set { _fid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds the id table for MZ message types; it has no state of its own and writes only into the
  /// static Id&lt;T&gt; slots.
  /// </summary>
  public class Api
  {
		/// <summary>
		/// Every call overwrites the ids, so a repeat call sets each listed id back to these same
		/// constants. The hex values are not in ascending order and contain gaps, for example from
		/// 0x03400068 to 0x03400080, so read the whole list before choosing a new value.
		/// </summary>
		public static void GenerateId()
		{
			// Runs first, so the holder type Server.Manager.Protocol.MZ gets its base value
			// 0x03400000 before the per-message ids are set.
			global::Server.Manager.Protocol.MZ.GenerateId();
			// Id<T> is generic, so each closed type such as Id<MSG_ZM_CHANGE_CHANNEL> has its own
			// static Value. This line is out of numeric order: its value falls between 0x03400012
			// and 0x03400014, which are set further down.
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_CHANGE_CHANNEL>.Value = 0x03400013;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_CHARACTER_LIST>.Value = 0x03400033;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_CHARACTER_LIST>.Value = 0x03400034;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_CHARACTER>.Value = 0x03400035;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_CHARACTER>.Value = 0x03400036;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_REGISTER>.Value = 0x03400037;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_ZONE>.Value = 0x03400054;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER>.Value = 0x03400001;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER>.Value = 0x03400002;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_CLIENT>.Value = 0x03400003;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_MAP>.Value = 0x03400004;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_MAP>.Value = 0x03400005;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_CPU_INFO>.Value = 0x03400006;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_ASK_FOR_MAP>.Value = 0x03400007;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_LEAVE_ZONE>.Value = 0x03400008;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_ANSWER_FOR_MAP>.Value = 0x03400009;
			// MAP_CHANNEL_COUNT gets an id the same way as the message types, even though its name
			// has no MSG_ prefix.
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MAP_CHANNEL_COUNT>.Value = 0x03400010;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_MAP_CHANNEL_COUNT>.Value = 0x03400011;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_MAP_CHANNEL_COUNT>.Value = 0x03400012;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_CHANGE_CHANNEL>.Value = 0x03400014;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_DUNGEON>.Value = 0x03400015;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_DUNGEON>.Value = 0x03400016;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_CLIENT_ENTER_TRANSFORM>.Value = 0x03400019;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM>.Value = 0x03400020;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_NEED_TRANSFORM_DATA_TAG>.Value = 0x03400021;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_NEED_TRANSFORM_DATA_TAG>.Value = 0x03400022;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST>.Value = 0x03400024;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_TRANSFORM_DONE>.Value = 0x03400025;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON>.Value = 0x03400026;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_NEW_MAP>.Value = 0x03400027;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_DELETE_MAP>.Value = 0x03400028;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_ADD_MAP>.Value = 0x03400031;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_CLOSE_MAP>.Value = 0x03400032;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_KICK_PLAYER>.Value = 0x03400038;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_KICK_PLAYER>.Value = 0x03400039;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_PULL_PLAYER>.Value = 0x03400040;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_PULL_PLAYER>.Value = 0x03400041;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_STATE>.Value = 0x03400042;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAM_BOSS_FULL>.Value = 0x03400043;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_REQUIRE_TEAM_BOSS>.Value = 0x03400044;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_REQUIRE_TEAM_BOSS>.Value = 0x03400045;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_CREATE_TEAM_BOSS_DUNGEON>.Value = 0x03400046;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_CREATE_TEAM_BOSS_DUNGEON>.Value = 0x03400047;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_TEAM_BOSS_DUNEGON_END>.Value = 0x03400048;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_BROADCAST_ANNOUNCEMENT>.Value = 0x03400049;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_BROADCAST_ANNOUNCEMENT>.Value = 0x03400050;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_TEAMBOSS_NPC_DISAPPEAR>.Value = 0x03400051;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_SHUTDOWN>.Value = 0x03400052;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_BACK_TO_BARRACK>.Value = 0x03400053;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_CATCH_OFFLINE_CLIENT>.Value = 0x03400055;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_REMOVE_OFFINE_CLIENT>.Value = 0x03400056;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_CLOSE_MAP>.Value = 0x03400057;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_OPEN_MAP>.Value = 0x03400058;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_NOTIFY_CAMPBATTLE_RESULT>.Value = 0x03400059;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_NOTIFY_CAMPBATTLE_RESULT>.Value = 0x03400060;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_UPDATE_RECHARGE>.Value = 0x03400061;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_DB_EXCEPTION>.Value = 0x03400062;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_UNVOICE>.Value = 0x03400063;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_VOICE>.Value = 0x03400064;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_MOVE_PLAYER>.Value = 0x03400065;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_BLACK_IP>.Value = 0x03400066;
			// The classes declared above in this file start here: MSG_MZ_VIRTUAL_RECHARGE and
			// MSG_MZ_BAD_WORDS take 0x03400067 and 0x03400068.
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_VIRTUAL_RECHARGE>.Value = 0x03400067;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_BAD_WORDS>.Value = 0x03400068;
			// The family bar and family boss messages take the consecutive run 0x03400080 to
			// 0x03400084.
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_ENTER_FAMILY_BAR>.Value = 0x03400080;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_ENTER_FAMILY_BAR>.Value = 0x03400081;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_BOSS_DUNGEON>.Value = 0x03400082;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_MZ_FAMILY_BOSS_DUNGEON>.Value = 0x03400083;
			Engine.Foundation.Id<Message.Server.Manager.Protocol.MZ.MSG_ZM_FAMILY_DUNGEON_KILL_BOSS>.Value = 0x03400084;
		}
  
  }

}
namespace Server.Manager.Protocol
{
	/// <summary>
	/// Declared without an access modifier, so it is internal. Api.GenerateId names it with the
	/// global:: prefix because, inside Message.Server.Manager.Protocol.MZ, a bare Server would
	/// resolve to Message.Server first.
	/// </summary>
	class MZ
	{
	
		public static void GenerateId()
		{
			// Gives the holder type the base value 0x03400000. Each message id in Api.GenerateId
			// is this base plus a small offset; for example, 0x03400084 is the base plus 0x84.
			Engine.Foundation.Id<Server.Manager.Protocol.MZ>.Value = 0x03400000;
		}
  
	}

}
