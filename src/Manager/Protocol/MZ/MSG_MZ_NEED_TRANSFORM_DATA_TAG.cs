/*
 * Pairs a character uid with an integer tag in a protobuf-net message. Both are required varints,
 * so a tag of zero is still put on the wire.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
	[Serializable, ProtoContract(Name=@"MSG_MZ_NEED_TRANSFORM_DATA_TAG")]
	public class MSG_MZ_NEED_TRANSFORM_DATA_TAG : IExtensible
	{
		private int _characterUid;
		private int _tag;
		private IExtension extensionObject;
		
		public MSG_MZ_NEED_TRANSFORM_DATA_TAG() {}
		
		[ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = DataFormat.TwosComplement)]
		public int characterUid
		{
			get { return _characterUid; }
			set { _characterUid = value; }
		}
		
		/// <summary>
		/// Varint encoding makes a negative tag cost ten bytes on the wire, while small
		/// non-negative values take one or two.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"tag", DataFormat = DataFormat.TwosComplement)]
		public int tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
