/*
 * Wraps one required int, uid, as a protobuf-net message. Because the field is required, it is
 * written even when uid is 0, so tag 1 is present in every encoded message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable, ProtoContract(Name="MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD")]
	public class MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD : IExtensible
	{
		private int _uid;
		private IExtension extensionObject;

		public MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD()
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

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
