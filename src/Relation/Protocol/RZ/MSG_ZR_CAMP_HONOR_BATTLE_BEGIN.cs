/*
 * Defines a message with no fields of its own, so its encoded body is empty apart from any unknown
 * fields kept in extensionObject.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable, ProtoContract(Name="MSG_ZR_CAMP_HONOR_BATTLE_BEGIN")]
	public class MSG_ZR_CAMP_HONOR_BATTLE_BEGIN : IExtensible
	{
		private IExtension extensionObject;

		public MSG_ZR_CAMP_HONOR_BATTLE_BEGIN()
		{

		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

}
