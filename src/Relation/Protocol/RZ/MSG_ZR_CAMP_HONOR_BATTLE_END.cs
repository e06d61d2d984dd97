/*
 * Carries a required camp number plus a repeated list of RankInfo entries, each holding four
 * required ints (uid, score, killCnt, killedCnt). The outer message and the nested RankInfo are
 * separate protobuf-net contracts, so each entry is encoded as its own length-prefixed sub-message
 * under tag 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{

	[Serializable, ProtoContract(Name="MSG_ZR_CAMP_HONOR_BATTLE_END")]
	public class MSG_ZR_CAMP_HONOR_BATTLE_END : IExtensible
	{
		private int _camp;
		/// <summary>
		/// The list is created with the object and never replaced. The property has no setter, so
		/// protobuf-net fills the list in place on decode, and callers add entries to it rather
		/// than assigning a new list.
		/// </summary>
		private readonly List<MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo> _rankList = new List<MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo>();
		private IExtension extensionObject;

		public MSG_ZR_CAMP_HONOR_BATTLE_END()
		{

		}

		[ProtoMember(1, IsRequired=true, Name="camp", DataFormat=DataFormat.TwosComplement)]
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

		/// <summary>
		/// Not marked IsRequired, so an empty list writes nothing. Entries keep the order in which
		/// they were added.
		/// </summary>
		[ProtoMember(2, Name="rankList", DataFormat = DataFormat.Default)]
		public List<MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo> rankList
		{
			get
			{
				return this._rankList;
			}
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[Serializable, ProtoContract(Name="RankInfo")]
		public class RankInfo : IExtensible
		{
			private int _uid;
			private int _score;
			private int _killCnt;
			private int _killedCnt;
			private IExtension extensionObject;

			public RankInfo()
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

			[ProtoMember(2, IsRequired=true, Name="score", DataFormat=DataFormat.TwosComplement)]
			public int score
			{
				get
				{
					return this._score;
				}
				set
				{
					this._score = value;
				}
			}

			[ProtoMember(3, IsRequired=true, Name="killCnt", DataFormat=DataFormat.TwosComplement)]
			public int killCnt
			{
				get
				{
					return this._killCnt;
				}
				set
				{
					this._killCnt = value;
				}
			}

			[ProtoMember(4, IsRequired=true, Name="killedCnt", DataFormat=DataFormat.TwosComplement)]
			public int killedCnt
			{
				get
				{
					return this._killedCnt;
				}
				set
				{
					this._killedCnt = value;
				}
			}

			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}

}
