/*
 * Carries a uid, a starting X/Y position, a team flag, a target map id and a channel as a
 * protobuf-net message. Every field is required and written under tags 1 to 6. Fields are matched
 * by these tag numbers, not by their order in the class, so renumbering any of them breaks
 * compatibility with peers.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
	[Serializable, ProtoContract(Name=@"MSG_MZ_PULL_PLAYER")]
	public class MSG_MZ_PULL_PLAYER : IExtensible
	{
		private int _uid;
		private float _beginPosX;
		private float _beginPosY;
		private bool _teamLimit;
		private int _mapId;
		private int _channel;
		private IExtension extensionObject;
		
		public MSG_MZ_PULL_PLAYER() {}
		
		[ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		
		/// <summary>
		/// FixedSize stores each float as four raw bytes, so the coordinates keep full single
		/// precision and their encoded length never varies.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"beginPosX", DataFormat = DataFormat.FixedSize)]
		public float beginPosX
		{
			get { return _beginPosX; }
			set { _beginPosX = value; }
		}
		
		[ProtoMember(3, IsRequired = true, Name=@"beginPosY", DataFormat = DataFormat.FixedSize)]
		public float beginPosY
		{
			get { return _beginPosY; }
			set { _beginPosY = value; }
		}
		
		/// <summary>
		/// The flag is required, so it is written as a varint 0 or 1 even when false.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"teamLimit", DataFormat = DataFormat.Default)]
		public bool teamLimit
		{
			get { return _teamLimit; }
			set { _teamLimit = value; }
		}
		
		[ProtoMember(5, IsRequired = true, Name=@"mapId", DataFormat = DataFormat.TwosComplement)]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		
		[ProtoMember(6, IsRequired = true, Name=@"channel", DataFormat = DataFormat.TwosComplement)]
		public int channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
