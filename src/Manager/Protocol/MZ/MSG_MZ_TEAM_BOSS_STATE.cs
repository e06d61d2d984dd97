/*
 * Carries one integer state as a protobuf-net message. The state is a required varint under tag 1,
 * so a state of zero is written explicitly rather than left out.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
	[Serializable, ProtoContract(Name=@"MSG_MZ_TEAM_BOSS_STATE")]
	public class MSG_MZ_TEAM_BOSS_STATE : IExtensible
	{
		private int _state;
		private IExtension extensionObject;
		
		public MSG_MZ_TEAM_BOSS_STATE() {}
		
		[ProtoMember(1, IsRequired = true, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
