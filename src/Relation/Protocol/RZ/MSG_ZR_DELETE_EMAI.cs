/*
 * Pairs a required Uid with a required EmailUid, both varint-encoded ints under tags 1 and 2, as a
 * protobuf-net message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable, ProtoContract(Name="MSG_ZR_DELETE_EMAI")]
	public class MSG_ZR_DELETE_EMAI : IExtensible
	{
		private int _Uid;
		private int _EmailUid;
		private IExtension extensionObject;

		public MSG_ZR_DELETE_EMAI()
		{

		}

		[ProtoMember(1, IsRequired=true, Name="Uid", DataFormat=DataFormat.TwosComplement)]
		public int Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}

		/// <summary>
		/// EmailUid sits under tag 2. The order of the properties in the class does not affect the
		/// wire layout; only the tag does.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="EmailUid", DataFormat=DataFormat.TwosComplement)]
		public int EmailUid
		{
			get
			{
				return this._EmailUid;
			}
			set
			{
				this._EmailUid = value;
			}
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

}
