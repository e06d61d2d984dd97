/*
 * Carries a character uid, an ip string, a port and an integer token as a protobuf-net message.
 * All four fields are required, and unknown incoming fields are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
	[Serializable, ProtoContract(Name=@"MSG_MZ_TRANSFORM_DONE")]
	public class MSG_MZ_TRANSFORM_DONE : IExtensible
	{
		private int _characterUid;
		private string _ip;
		private int _port;
		private int _token;
		private IExtension extensionObject;
		
		public MSG_MZ_TRANSFORM_DONE() {}
		
		[ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = DataFormat.TwosComplement)]
		public int characterUid
		{
			get { return _characterUid; }
			set { _characterUid = value; }
		}
		
		/// <summary>
		/// The ip goes on the wire as a length-prefixed UTF-8 string under tag 2.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"ip", DataFormat = DataFormat.Default)]
		public string ip
		{
			get { return _ip; }
			set { _ip = value; }
		}
		
		[ProtoMember(3, IsRequired = true, Name=@"port", DataFormat = DataFormat.TwosComplement)]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}
		
		/// <summary>
		/// The token is a signed int encoded as a varint, so a negative token takes ten bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"token", DataFormat = DataFormat.TwosComplement)]
		public int token
		{
			get { return _token; }
			set { _token = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
