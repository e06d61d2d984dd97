/*
 * Carries a character uid and a two-valued result as a protobuf-net message. The nested RESULT
 * enum goes on the wire as a varint of its numeric value, and both fields are required, so each is
 * written even when it holds its default.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
	[Serializable, ProtoContract(Name=@"MSG_MZ_CLIENT_ENTER_TRANSFORM")]
	public class MSG_MZ_CLIENT_ENTER_TRANSFORM : IExtensible
	{
		private int _characterUid;
		private Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT _result;
		private IExtension extensionObject;
		
		public MSG_MZ_CLIENT_ENTER_TRANSFORM() {}
		
		[ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = DataFormat.TwosComplement)]
		public int characterUid
		{
			get { return _characterUid; }
			set { _characterUid = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public Message.Server.Manager.Protocol.MZ.MSG_MZ_CLIENT_ENTER_TRANSFORM.RESULT result
		{
			get { return _result; }
			set { _result = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// FAILED is 0, so a result left at its default reads as FAILED. Because the field is
		/// required, that FAILED is written explicitly rather than omitted.
		/// </summary>
		[ProtoContract(Name=@"RESULT")]
		public enum RESULT
		{
			[ProtoEnum(Name=@"FAILED", Value=0)]
			FAILED = 0,
			
			[ProtoEnum(Name=@"SUCCESS", Value=1)]
			SUCCESS = 1
		}
	}
}
