/*
 * Carries a required Uid, a required EmailId and a Reward string as a protobuf-net message. Reward
 * is an opaque string here, and no code in this type parses or checks its format.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable, ProtoContract(Name="MSG_ZR_SEND_SINGLE_EMAI")]
	public class MSG_ZR_SEND_SINGLE_EMAI : IExtensible
	{
		private int _Uid;
		private int _EmailId;
		private string _Reward;
		private IExtension extensionObject;

		public MSG_ZR_SEND_SINGLE_EMAI()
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

		[ProtoMember(2, IsRequired=true, Name="EmailId", DataFormat=DataFormat.TwosComplement)]
		public int EmailId
		{
			get
			{
				return this._EmailId;
			}
			set
			{
				this._EmailId = value;
			}
		}

		/// <summary>
		/// The string is stored by reference as set. It is encoded as length-prefixed UTF-8 only
		/// when the message is serialized.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="Reward", DataFormat = DataFormat.Default)]
		public string Reward
		{
			get
			{
				return this._Reward;
			}
			set
			{
				this._Reward = value;
			}
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

}
