/*
 * Wraps a single required int, Uid, as a protobuf-net message under tag 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable, ProtoContract(Name="MSG_RZ_DELETE_SINGLE_EMAI")]
	public class MSG_RZ_DELETE_SINGLE_EMAI : IExtensible
	{
		private int _Uid;
		private IExtension extensionObject;

		public MSG_RZ_DELETE_SINGLE_EMAI()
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
		/// Keeps fields with unknown tags in extensionObject, which is created only when
		/// createIfMissing is true, so those fields survive a decode and re-encode.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

}
