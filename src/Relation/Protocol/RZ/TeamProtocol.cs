/*
 * Declares the team messages as protobuf-net contracts. Each is a plain class whose int, bool and
 * string properties carry numbered ProtoMember attributes, so protobuf-net can turn an instance
 * into protobuf bytes and back. Most classes come in pairs that share a name after the ZR or RZ
 * prefix, such as the QUIT_TEAM, KICK_TEAM_MEMBER and GET_CAMP_ID pairs. No ZR class has a result
 * field, while several RZ classes do. Every member is marked IsRequired, and each class keeps a
 * private IExtension field where protobuf-net can hold fields it reads but cannot map to a member.
 */
namespace Message.Server.Relation.Protocol.RZ
{
    using System;
    using global::System.Text;
    
    /// <summary>
    /// m_className:MSG_ZR_CREATE_TEAM
    /// </summary>
    [Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_ZR_CREATE_TEAM")]public class MSG_ZR_CREATE_TEAM : global::ProtoBuf.IExtensible
{
/// <summary>
/// Backing field that is read and written only through the uid property. The public parameterless
/// constructor leaves it at 0, and because the member is required, that 0 is still written when the
/// message is serialized.
/// </summary>
private int _uid;
private int _teamType;
/// <summary>
/// Holds fields that protobuf-net finds in incoming bytes but that match no ProtoMember number in
/// this class. It stays null until GetExtensionObject is asked to create it, and what it holds is
/// written back out on the next serialization, so unknown fields survive a read-then-write round
/// trip.
/// </summary>
private global::ProtoBuf.IExtension extensionObject;

/// <summary>
/// protobuf-net creates instances through this public parameterless constructor before it sets any
/// property, so every int member starts at 0.
/// </summary>
public MSG_ZR_CREATE_TEAM(){}


		/// <summary>
		/// With TwosComplement, field number 1 is a plain varint. The key byte is (1 &lt;&lt; 3) |
		/// 0 = 0x08, and a uid of 300 follows as 0xAC 0x02, three bytes in all. A negative uid
		/// takes ten bytes in this format.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			// These are plain pass-through accessors with no validation, so any int, including 0
			// or a negative value, is stored and serialized as given.
			get { return _uid; }
			set{ this._uid = value;}
		}

		/// <summary>
		/// Field 2 has key byte (2 &lt;&lt; 3) | 0 = 0x10, so a teamType of 5 encodes as 0x10 0x05.
		/// The protobuf bytes carry only this number, not the Name, so renaming keeps old payloads
		/// readable while renumbering does not.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="teamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamType
		{
			get { return _teamType; }
			set{ this._teamType = value;}
		}
/// <summary>
/// Explicit IExtensible implementation used by protobuf-net. The shared helper writes into
/// extensionObject through the ref parameter and allocates storage only when createIfMissing is
/// true, so an instance that never meets an unknown field never allocates it.
/// </summary>
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}

    /// <summary>
    /// m_className:MSG_ZR_QUIT_TEAM
    /// </summary>
    [Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_ZR_QUIT_TEAM")]public class MSG_ZR_QUIT_TEAM : global::ProtoBuf.IExtensible
{
private int _uid;
/// <summary>
/// This class has the same two-int layout as MSG_ZR_CREATE_TEAM, but field 2 holds a team ID rather
/// than a team type. The bytes look alike, so only the contract type picked when deserializing
/// decides how they are read.
/// </summary>
private int _teamID;
private global::ProtoBuf.IExtension extensionObject;

public MSG_ZR_QUIT_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set{ this._uid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="teamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamID
		{
			get { return _teamID; }
			set{ this._teamID = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}
/// <summary>
/// m_className:MSG_RZ_QUIT_TEAM
/// </summary>
[Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_RZ_QUIT_TEAM")]public class MSG_RZ_QUIT_TEAM : global::ProtoBuf.IExtensible
{
/// <summary>
/// Result comes first here as field 1, ahead of the three uids. Because it is required, a result of
/// 0 still costs two bytes, 0x08 0x00.
/// </summary>
private int _result;
private int _uid;
private int _captainUid;
private int _quiterUid;
private global::ProtoBuf.IExtension extensionObject;

public MSG_RZ_QUIT_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set{ this._result = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set{ this._uid = value;}
		}

		/// <summary>
		/// captainUid and quiterUid are separate fields 3 and 4, so one reply can carry both IDs.
		/// The spelling quiterUid is part of both the property name and the contract Name, so
		/// callers must use it exactly as written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="captainUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int captainUid
		{
			get { return _captainUid; }
			set{ this._captainUid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="quiterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quiterUid
		{
			get { return _quiterUid; }
			set{ this._quiterUid = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}

    /// <summary>
    /// m_className:MSG_ZR_DELETE_TEAM
    /// </summary>
    [Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_ZR_DELETE_TEAM")]public class MSG_ZR_DELETE_TEAM : global::ProtoBuf.IExtensible
{
/// <summary>
/// The layout matches MSG_ZR_QUIT_TEAM field for field, with uid as 1 and teamID as 2. Bytes from
/// either class would deserialize into the other without error, and the receiving type alone fixes
/// their meaning.
/// </summary>
private int _uid;
private int _teamID;
private global::ProtoBuf.IExtension extensionObject;

public MSG_ZR_DELETE_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set{ this._uid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="teamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamID
		{
			get { return _teamID; }
			set{ this._teamID = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}
/// <summary>
/// m_className:MSG_RZ_DELETE_TEAM
/// </summary>
[Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_RZ_DELETE_TEAM")]public class MSG_RZ_DELETE_TEAM : global::ProtoBuf.IExtensible
{
/// <summary>
/// This reply has only result and uid, both required, so its smallest encoding is four bytes: 0x08
/// 0x00 0x10 0x00 when both are 0.
/// </summary>
private int _result;
private int _uid;
private global::ProtoBuf.IExtension extensionObject;

public MSG_RZ_DELETE_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set{ this._result = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set{ this._uid = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}

    /// <summary>
    /// m_className:MSG_ZR_KICK_TEAM_MEMBER
    /// </summary>
    [Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_ZR_KICK_TEAM_MEMBER")]public class MSG_ZR_KICK_TEAM_MEMBER : global::ProtoBuf.IExtensible
{
private int _uid;
private int _teamID;
private int _memberUid;
private global::ProtoBuf.IExtension extensionObject;

public MSG_ZR_KICK_TEAM_MEMBER(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set{ this._uid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="teamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamID
		{
			get { return _teamID; }
			set{ this._teamID = value;}
		}

		/// <summary>
		/// memberUid as field 3 puts a second player ID beside uid, so the message names both the
		/// sender's uid and the member it concerns. Its key byte is (3 &lt;&lt; 3) | 0 = 0x18.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="memberUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberUid
		{
			get { return _memberUid; }
			set{ this._memberUid = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}
/// <summary>
/// m_className:MSG_RZ_KICK_TEAM_MEMBER
/// </summary>
[Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_RZ_KICK_TEAM_MEMBER")]public class MSG_RZ_KICK_TEAM_MEMBER : global::ProtoBuf.IExtensible
{
/// <summary>
/// The reply takes field 1 for result, which moves uid from field 1 in the request to field 2 here.
/// memberUid stays at field 3 in both classes.
/// </summary>
private int _result;
private int _uid;
private int _memberUid;
private global::ProtoBuf.IExtension extensionObject;

public MSG_RZ_KICK_TEAM_MEMBER(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set{ this._result = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set{ this._uid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="memberUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberUid
		{
			get { return _memberUid; }
			set{ this._memberUid = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}

    /// <summary>
    /// m_className:MSG_RZ_TEAM_MEMBER_OFFLINE
    /// </summary>
    [Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_RZ_TEAM_MEMBER_OFFLINE")]public class MSG_RZ_TEAM_MEMBER_OFFLINE : global::ProtoBuf.IExtensible
{
/// <summary>
/// This class has no ZR class with the same suffix and no result field. It holds three required
/// uids numbered 1 to 3, and it writes all three even when one of them is 0.
/// </summary>
private int _uid;
private int _memberUid;
private int _captainUid;
private global::ProtoBuf.IExtension extensionObject;

public MSG_RZ_TEAM_MEMBER_OFFLINE(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set{ this._uid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="memberUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberUid
		{
			get { return _memberUid; }
			set{ this._memberUid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="captainUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int captainUid
		{
			get { return _captainUid; }
			set{ this._captainUid = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}

    /// <summary>
    /// m_className:MSG_ZR_ASK_JOIN_TEAM
    /// </summary>
    [Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_ZR_ASK_JOIN_TEAM")]public class MSG_ZR_ASK_JOIN_TEAM : global::ProtoBuf.IExtensible
{
/// <summary>
/// Carries five required members. teamType sits at field 4 beside teamID at field 2, and nothing in
/// this class ties one value to the other.
/// </summary>
private int _uid;
private int _teamID;
private int _memberUid;
private int _teamType;
private bool _help;
private global::ProtoBuf.IExtension extensionObject;

/// <summary>
/// A fresh instance has help set to false and every int set to 0. Those defaults are still written,
/// because each member is required.
/// </summary>
public MSG_ZR_ASK_JOIN_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set{ this._uid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="teamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamID
		{
			get { return _teamID; }
			set{ this._teamID = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="memberUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberUid
		{
			get { return _memberUid; }
			set{ this._memberUid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="teamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamType
		{
			get { return _teamType; }
			set{ this._teamType = value;}
		}

		/// <summary>
		/// With DataFormat.Default, a bool is a varint of 0 or 1. The key byte is (5 &lt;&lt; 3) |
		/// 0 = 0x28, so true writes 0x28 0x01 and false writes 0x28 0x00. false is written rather
		/// than left out, because the field is required.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="help", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool help
		{
			get { return _help; }
			set{ this._help = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}
/// <summary>
/// m_className:MSG_RZ_ASK_JOIN_TEAM
/// </summary>
[Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_RZ_ASK_JOIN_TEAM")]public class MSG_RZ_ASK_JOIN_TEAM : global::ProtoBuf.IExtensible
{
/// <summary>
/// The reply adds the applicant's name and level to result, captainUid and applyUid. applyName is
/// its only member that is not an int.
/// </summary>
private int _result;
private int _captainUid;
private int _applyUid;
private string _applyName;
private int _applyLevel;
private global::ProtoBuf.IExtension extensionObject;

public MSG_RZ_ASK_JOIN_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set{ this._result = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="captainUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int captainUid
		{
			get { return _captainUid; }
			set{ this._captainUid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="applyUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int applyUid
		{
			get { return _applyUid; }
			set{ this._applyUid = value;}
		}

		/// <summary>
		/// Strings use wire type 2, so the key byte is (4 &lt;&lt; 3) | 2 = 0x22, followed by a
		/// varint byte count and the UTF-8 bytes. For example, "abc" writes 0x22 0x03 and then
		/// three bytes. A fresh instance leaves this member null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="applyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string applyName
		{
			get { return _applyName; }
			set{ this._applyName = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="applyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int applyLevel
		{
			get { return _applyLevel; }
			set{ this._applyLevel = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}

    /// <summary>
    /// m_className:MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT
    /// </summary>
    [Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT")]public class MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT : global::ProtoBuf.IExtensible
{
private int _uid;
/// <summary>
/// Holds a nested MSG_RZ_TEAM_MEMBER, the only member in this file whose type is another contract
/// rather than an int, bool or string. A fresh instance leaves it null.
/// </summary>
private MSG_RZ_TEAM_MEMBER _member;
private global::ProtoBuf.IExtension extensionObject;

public MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set{ this._uid = value;}
		}

		/// <summary>
		/// For a contract type, DataFormat.Default writes the nested object as a length-delimited
		/// sub-message. It goes under key (2 &lt;&lt; 3) | 2 = 0x12, with its encoded length first
		/// and then its own fields.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="member", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public MSG_RZ_TEAM_MEMBER member
		{
			get { return _member; }
			set{ this._member = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}

    /// <summary>
    /// m_className:MSG_ZR_INVITE_JOIN_TEAM
    /// </summary>
    [Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_ZR_INVITE_JOIN_TEAM")]public class MSG_ZR_INVITE_JOIN_TEAM : global::ProtoBuf.IExtensible
{
/// <summary>
/// This class has no plain uid member. The two players are identified by captainUid as field 1 and
/// inviteUid as field 2.
/// </summary>
private int _captainUid;
private int _inviteUid;
private global::ProtoBuf.IExtension extensionObject;

public MSG_ZR_INVITE_JOIN_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="captainUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int captainUid
		{
			get { return _captainUid; }
			set{ this._captainUid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="inviteUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int inviteUid
		{
			get { return _inviteUid; }
			set{ this._inviteUid = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}
/// <summary>
/// m_className:MSG_RZ_INVITE_JOIN_TEAM
/// </summary>
[Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_RZ_INVITE_JOIN_TEAM")]public class MSG_RZ_INVITE_JOIN_TEAM : global::ProtoBuf.IExtensible
{
private int _captainUid;
private int _inviteUid;
private int _result;
private global::ProtoBuf.IExtension extensionObject;

public MSG_RZ_INVITE_JOIN_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="captainUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int captainUid
		{
			get { return _captainUid; }
			set{ this._captainUid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="inviteUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int inviteUid
		{
			get { return _inviteUid; }
			set{ this._inviteUid = value;}
		}

		/// <summary>
		/// Here result is field 3, after the two uids. Every other RZ reply in this file that has a
		/// result puts it at field 1, so code that reads raw bytes cannot assume where result is.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set{ this._result = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}
/// <summary>
/// m_className:MSG_RZ_ASK_INVITE_JOIN_TEAM
/// </summary>
[Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_RZ_ASK_INVITE_JOIN_TEAM")]public class MSG_RZ_ASK_INVITE_JOIN_TEAM : global::ProtoBuf.IExtensible
{
/// <summary>
/// Adds the captain's name and level as fields 3 and 4 to the two uids of the invite pair. It has
/// no result field, and there is no ZR class with this suffix.
/// </summary>
private int _captainUid;
private int _inviteUid;
private string _captainName;
private int _captainLevel;
private global::ProtoBuf.IExtension extensionObject;

public MSG_RZ_ASK_INVITE_JOIN_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="captainUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int captainUid
		{
			get { return _captainUid; }
			set{ this._captainUid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="inviteUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int inviteUid
		{
			get { return _inviteUid; }
			set{ this._inviteUid = value;}
		}

		/// <summary>
		/// captainName is a length-delimited string under key byte (3 &lt;&lt; 3) | 2 = 0x1A. A
		/// fresh instance leaves it null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="captainName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string captainName
		{
			get { return _captainName; }
			set{ this._captainName = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="captainLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int captainLevel
		{
			get { return _captainLevel; }
			set{ this._captainLevel = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}

    /// <summary>
    /// m_className:MSG_ZR_ANSWER_INVITE_JOIN_TEAM
    /// </summary>
    [Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_ZR_ANSWER_INVITE_JOIN_TEAM")]public class MSG_ZR_ANSWER_INVITE_JOIN_TEAM : global::ProtoBuf.IExtensible
{
private int _captainUid;
/// <summary>
/// This member is spelled inviterUid, while the invite messages above use inviteUid. Both sit at
/// field 2, so the bytes line up even though the property names differ.
/// </summary>
private int _inviterUid;
private bool _agree;
private global::ProtoBuf.IExtension extensionObject;

public MSG_ZR_ANSWER_INVITE_JOIN_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="captainUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int captainUid
		{
			get { return _captainUid; }
			set{ this._captainUid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="inviterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int inviterUid
		{
			get { return _inviterUid; }
			set{ this._inviterUid = value;}
		}

		/// <summary>
		/// agree is a required bool at field 3, so a refusal is sent as 0x18 0x00 rather than left
		/// out.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool agree
		{
			get { return _agree; }
			set{ this._agree = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}
/// <summary>
/// m_className:MSG_RZ_ANSWER_INVITE_JOIN_TEAM
/// </summary>
[Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_RZ_ANSWER_INVITE_JOIN_TEAM")]public class MSG_RZ_ANSWER_INVITE_JOIN_TEAM : global::ProtoBuf.IExtensible
{
/// <summary>
/// The reply replaces the inviter's uid with the inviter's level and name. captainUid stays at
/// field 1, and agree moves from field 3 to field 4.
/// </summary>
private int _captainUid;
private int _inviterLevel;
private string _inviterName;
private bool _agree;
private global::ProtoBuf.IExtension extensionObject;

public MSG_RZ_ANSWER_INVITE_JOIN_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="captainUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int captainUid
		{
			get { return _captainUid; }
			set{ this._captainUid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="inviterLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int inviterLevel
		{
			get { return _inviterLevel; }
			set{ this._inviterLevel = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="inviterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string inviterName
		{
			get { return _inviterName; }
			set{ this._inviterName = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool agree
		{
			get { return _agree; }
			set{ this._agree = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}

    /// <summary>
    /// m_className:MSG_RZ_ANSWER_ASK_JOIN_TEAM
    /// </summary>
    [Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_RZ_ANSWER_ASK_JOIN_TEAM")]public class MSG_RZ_ANSWER_ASK_JOIN_TEAM : global::ProtoBuf.IExtensible
{
/// <summary>
/// There is no ZR class with this suffix. The message names the applicant by uid as field 1 and the
/// captain by name and level, and it ends with the required agree flag at field 4.
/// </summary>
private int _applyUid;
private string _captainName;
private int _captainLevel;
private bool _agree;
private global::ProtoBuf.IExtension extensionObject;

public MSG_RZ_ANSWER_ASK_JOIN_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="applyUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int applyUid
		{
			get { return _applyUid; }
			set{ this._applyUid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="captainName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string captainName
		{
			get { return _captainName; }
			set{ this._captainName = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="captainLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int captainLevel
		{
			get { return _captainLevel; }
			set{ this._captainLevel = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool agree
		{
			get { return _agree; }
			set{ this._agree = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}

    /// <summary>
    /// 请求广播消息
    /// m_className:MSG_ZR_PUBLISH_TEAM
    /// </summary>
    [Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_ZR_PUBLISH_TEAM")]public class MSG_ZR_PUBLISH_TEAM : global::ProtoBuf.IExtensible
{
/// <summary>
/// Two required ints, captainUid and teamType, with no uid member. Their key bytes are 0x08 and
/// 0x10.
/// </summary>
private int _captainUid;
private int _teamType;
private global::ProtoBuf.IExtension extensionObject;

public MSG_ZR_PUBLISH_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="captainUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int captainUid
		{
			get { return _captainUid; }
			set{ this._captainUid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="teamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamType
		{
			get { return _teamType; }
			set{ this._teamType = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}
/// <summary>
/// m_className:MSG_RZ_PUBLISH_TEAM
/// </summary>
[Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_RZ_PUBLISH_TEAM")]public class MSG_RZ_PUBLISH_TEAM : global::ProtoBuf.IExtensible
{
/// <summary>
/// The reply orders result, teamType, limitMemberUid and uid as fields 1 to 4. uid is last here,
/// rather than first or second as in the other classes.
/// </summary>
private int _result;
private int _teamType;
private int _limitMemberUid;
private int _uid;
private global::ProtoBuf.IExtension extensionObject;

public MSG_RZ_PUBLISH_TEAM(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set{ this._result = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="teamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamType
		{
			get { return _teamType; }
			set{ this._teamType = value;}
		}

		/// <summary>
		/// limitMemberUid is a plain int at field 3 with key byte 0x18, and nothing in this class
		/// limits its value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="limitMemberUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int limitMemberUid
		{
			get { return _limitMemberUid; }
			set{ this._limitMemberUid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set{ this._uid = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}

    /// <summary>
    /// m_className:MSG_ZR_TEAM_TYPE_LIST
    /// </summary>
    [Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_ZR_TEAM_TYPE_LIST")]public class MSG_ZR_TEAM_TYPE_LIST : global::ProtoBuf.IExtensible
{
/// <summary>
/// The byte layout is identical to MSG_ZR_CREATE_TEAM, with uid as 1 and teamType as 2, so a
/// payload alone cannot show which of the two it is.
/// </summary>
private int _uid;
private int _teamType;
private global::ProtoBuf.IExtension extensionObject;

public MSG_ZR_TEAM_TYPE_LIST(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set{ this._uid = value;}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="teamType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int teamType
		{
			get { return _teamType; }
			set{ this._teamType = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}
/// <summary>
/// m_className:MSG_ZR_GET_CAMP_ID
/// </summary>
[Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_ZR_GET_CAMP_ID")]public class MSG_ZR_GET_CAMP_ID : global::ProtoBuf.IExtensible
{
/// <summary>
/// Holds a single required int, so a fresh instance encodes as just 0x08 0x00.
/// </summary>
private int _Uid;
private global::ProtoBuf.IExtension extensionObject;

public MSG_ZR_GET_CAMP_ID(){}


		/// <summary>
		/// The property and its contract Name are the capitalised Uid, unlike the lowercase uid
		/// elsewhere. The protobuf bytes use only field number 1, so the spelling matters only to
		/// code that refers to the property by name.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Uid
		{
			get { return _Uid; }
			set{ this._Uid = value;}
		}
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}
/// <summary>
/// m_className:MSG_RZ_GET_CAMP_ID
/// </summary>
[Serializable]
[global::ProtoBuf.ProtoContractAttribute(Name="MSG_RZ_GET_CAMP_ID")]public class MSG_RZ_GET_CAMP_ID : global::ProtoBuf.IExtensible
{
private int _Uid;
private int _CampId;
private global::ProtoBuf.IExtension extensionObject;

public MSG_RZ_GET_CAMP_ID(){}


		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Uid
		{
			get { return _Uid; }
			set{ this._Uid = value;}
		}

		/// <summary>
		/// The reply carries Uid at field 1 and adds CampId at field 2. With Uid 300 and CampId 7,
		/// it encodes as 0x08 0xAC 0x02 0x10 0x07.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="CampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CampId
		{
			get { return _CampId; }
			set{ this._CampId = value;}
		}
/// <summary>
/// This is the same explicit extension hook found in every class in the file. Through it,
/// protobuf-net keeps any unknown fields of this reply instead of dropping them.
/// </summary>
global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}}
}
