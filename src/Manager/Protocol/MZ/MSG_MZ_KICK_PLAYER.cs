/*
 * Carries one uid as a protobuf-net message, encoded as a required varint under tag 1. Unknown
 * fields from a sender survive a round trip through the extension object.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
	[Serializable, ProtoContract(Name=@"MSG_MZ_KICK_PLAYER")]
	public class MSG_MZ_KICK_PLAYER : IExtensible
	{
		private int _uid;
		private IExtension extensionObject;
		
		public MSG_MZ_KICK_PLAYER() {}
		
		[ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
