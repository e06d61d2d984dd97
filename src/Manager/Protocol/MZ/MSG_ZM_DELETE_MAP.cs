/*
 * Carries a map id, channel, type and owner as a protobuf-net message. Its four fields and tag
 * numbers match those of MSG_ZM_NEW_MAP, so each message's bytes decode into the other with the
 * same values. All four fields are required varints and are written even when zero.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
	[Serializable, ProtoContract(Name=@"MSG_ZM_DELETE_MAP")]
	public class MSG_ZM_DELETE_MAP : IExtensible
	{
		private int _mapId;
		private int _channel;
		private int _type;
		private int _owner;
		private IExtension extensionObject;
		
		public MSG_ZM_DELETE_MAP() {}
		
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
		
		/// <summary>
		/// type and owner are plain ints, and nothing here checks their range.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		[ProtoMember(4, IsRequired = true, Name=@"owner", DataFormat = DataFormat.TwosComplement)]
		public int owner
		{
			get { return _owner; }
			set { _owner = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
