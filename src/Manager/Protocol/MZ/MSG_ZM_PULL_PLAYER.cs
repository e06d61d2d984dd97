/*
 * Carries a subId followed by the same uid, position, team flag, map id and channel as
 * MSG_MZ_PULL_PLAYER, as a protobuf-net message. Because subId takes tag 1, every shared field
 * sits one tag higher than in MSG_MZ_PULL_PLAYER, so decoding one message's bytes as the other
 * would misread the fields. Converting between the two means copying them field by field.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
	[Serializable, ProtoContract(Name=@"MSG_ZM_PULL_PLAYER")]
	public class MSG_ZM_PULL_PLAYER : IExtensible
	{
		private int _subId;
		private int _uid;
		private float _beginPosX;
		private float _beginPosY;
		private bool _teamLimit;
		private int _mapId;
		private int _channel;
		private IExtension extensionObject;
		
		public MSG_ZM_PULL_PLAYER() {}
		
		/// <summary>
		/// subId is a required varint, so a subId of zero is written like any other value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"subId", DataFormat = DataFormat.TwosComplement)]
		public int subId
		{
			get { return _subId; }
			set { _subId = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		/// <summary>
		/// The coordinates are FixedSize floats, four bytes each regardless of value.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"beginPosX", DataFormat = DataFormat.FixedSize)]
		public float beginPosX
		{
			get { return _beginPosX; }
			set { _beginPosX = value; }
		}
		
		[ProtoMember(4, IsRequired = true, Name=@"beginPosY", DataFormat = DataFormat.FixedSize)]
		public float beginPosY
		{
			get { return _beginPosY; }
			set { _beginPosY = value; }
		}
		
		/// <summary>
		/// Required, so a false flag is still written as a varint 0.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"teamLimit", DataFormat = DataFormat.Default)]
		public bool teamLimit
		{
			get { return _teamLimit; }
			set { _teamLimit = value; }
		}
		
		[ProtoMember(6, IsRequired = true, Name=@"mapId", DataFormat = DataFormat.TwosComplement)]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		
		[ProtoMember(7, IsRequired = true, Name=@"channel", DataFormat = DataFormat.TwosComplement)]
		public int channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
