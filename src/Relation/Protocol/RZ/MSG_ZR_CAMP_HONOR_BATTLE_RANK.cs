/*
 * Holds three required ints (uid, page and camp) as a protobuf-net message. Nothing here checks
 * their ranges, so values such as 0 or negatives for page and camp are sent as given.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable, ProtoContract(Name="MSG_ZR_CAMP_HONOR_BATTLE_RANK")]
	public class MSG_ZR_CAMP_HONOR_BATTLE_RANK : IExtensible
	{
		private int _uid;
		private int _page;
		private int _camp;
		private IExtension extensionObject;

		public MSG_ZR_CAMP_HONOR_BATTLE_RANK()
		{

		}

		[ProtoMember(1, IsRequired=true, Name="uid", DataFormat=DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}

		/// <summary>
		/// A negative page still encodes, as a ten-byte varint under TwosComplement.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="page", DataFormat=DataFormat.TwosComplement)]
		public int page
		{
			get
			{
				return this._page;
			}
			set
			{
				this._page = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="camp", DataFormat=DataFormat.TwosComplement)]
		public int camp
		{
			get
			{
				return this._camp;
			}
			set
			{
				this._camp = value;
			}
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

}
