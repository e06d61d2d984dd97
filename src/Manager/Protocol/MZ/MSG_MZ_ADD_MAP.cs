/*
 * Carries a map id and a channel as a protobuf-net message. Both fields are required, so each is
 * written on serialization even when it is zero. Any unknown fields read from the wire are kept in
 * the extension object.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
	[Serializable, ProtoContract(Name=@"MSG_MZ_ADD_MAP")]
	public class MSG_MZ_ADD_MAP : IExtensible
	{
		private int _mapId;
		private int _channel;
		private IExtension extensionObject;
		
		public MSG_MZ_ADD_MAP() {}
		
		[ProtoMember(1, IsRequired = true, Name=@"mapId", DataFormat = DataFormat.TwosComplement)]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"channel", DataFormat = DataFormat.TwosComplement)]
		public int channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
