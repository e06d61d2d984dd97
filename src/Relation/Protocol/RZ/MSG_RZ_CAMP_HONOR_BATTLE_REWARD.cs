/*
 * Carries three required int fields (uid, rank, result) as a protobuf-net message. Each property
 * only stores and returns its backing field, and the serializer reads and writes the fields by tag
 * number.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable, ProtoContract(Name="MSG_RZ_CAMP_HONOR_BATTLE_REWARD")]
	public class MSG_RZ_CAMP_HONOR_BATTLE_REWARD : IExtensible
	{
		private int _uid;
		private int _rank;
		private int _result;
		private IExtension extensionObject;

		public MSG_RZ_CAMP_HONOR_BATTLE_REWARD()
		{

		}

		/// <summary>
		/// IsRequired makes the field go on the wire even when it is 0. TwosComplement is plain
		/// varint encoding, so a negative value costs ten bytes.
		/// </summary>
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

		[ProtoMember(2, IsRequired=true, Name="rank", DataFormat=DataFormat.TwosComplement)]
		public int rank
		{
			get
			{
				return this._rank;
			}
			set
			{
				this._rank = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

}
