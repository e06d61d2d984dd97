/*
 * Carries two required ints, PcUid and EmailId, as a protobuf-net message under tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable, ProtoContract(Name="MSG_ZR_TITLE_SEND_EMAIL")]
	public class MSG_ZR_TITLE_SEND_EMAIL : IExtensible
	{
		private int _PcUid;
		private int _EmailId;
		private IExtension extensionObject;

		public MSG_ZR_TITLE_SEND_EMAIL()
		{

		}

		/// <summary>
		/// Required with TwosComplement, so a PcUid of 0 is still written as a one-byte varint
		/// after its tag rather than omitted.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="PcUid", DataFormat=DataFormat.TwosComplement)]
		public int PcUid
		{
			get
			{
				return this._PcUid;
			}
			set
			{
				this._PcUid = value;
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

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

}
