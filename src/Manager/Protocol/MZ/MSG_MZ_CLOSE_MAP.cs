/*
 * Carries a single map id as a protobuf-net message. The id is required, so it is written even
 * when zero, and extra wire fields are kept for re-serialization.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
	[Serializable, ProtoContract(Name=@"MSG_MZ_CLOSE_MAP")]
	public class MSG_MZ_CLOSE_MAP : IExtensible
	{
		private int _mapId;
		private IExtension extensionObject;
		
		public MSG_MZ_CLOSE_MAP() {}
		
		[ProtoMember(1, IsRequired = true, Name=@"mapId", DataFormat = DataFormat.TwosComplement)]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
