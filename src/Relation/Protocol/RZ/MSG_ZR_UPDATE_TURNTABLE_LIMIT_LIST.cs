/*
 * Carries two independent repeated int lists, Ids and Nums, as a protobuf-net message. Nothing
 * here ties them together or checks that their lengths match, so any pairing by index is up to the
 * code that fills and reads them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{

	[Serializable, ProtoContract(Name="MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST")]
	public class MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST : IExtensible
	{
		private IExtension extensionObject;
		private readonly List<int> _Ids = new List<int>();
		private readonly List<int> _Nums = new List<int>();

		public MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST()
		{

		}

		/// <summary>
		/// Without IsPacked, each element goes out as its own tagged varint, and on decode the
		/// values are appended to the existing list.
		/// </summary>
		[ProtoMember(1, Name="Ids", DataFormat = DataFormat.TwosComplement)]
		public List<int> Ids
		{
			get
			{
				return this._Ids;
			}
		}

		[ProtoMember(2, Name="Nums", DataFormat = DataFormat.TwosComplement)]
		public List<int> Nums
		{
			get
			{
				return this._Nums;
			}
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

}
