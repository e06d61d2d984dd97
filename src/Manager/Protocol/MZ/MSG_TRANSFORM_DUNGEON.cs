/*
 * Carries a character's dungeon data as a protobuf-net message. It holds a uid, a time value kept
 * as a string, separate normal and elite lists of Dungeon records, matching normal and elite lists
 * of AreaReward records, and a list of integers. Dungeon and AreaReward are nested messages, and
 * each record is written as its own length-delimited entry under its list's tag. Every list field
 * is readonly and created with the object, so none is ever null. A sender fills the lists with
 * Add, and a reader appends decoded entries to them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
	[Serializable, ProtoContract(Name=@"MSG_TRANSFORM_DUNGEON")]
	public class MSG_TRANSFORM_DUNGEON : IExtensible
	{
		private int _characterUid;
		/// <summary>
		/// The time is carried as text, so its format is whatever sender and receiver agree on;
		/// nothing here parses or checks it.
		/// </summary>
		private string _lastSyncRelationTime;
		/// <summary>
		/// NormalList and EliteList share the Dungeon type but use tags 3 and 4. The tag is the
		/// only thing that tells the two groups apart on the wire.
		/// </summary>
		private readonly List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon> _NormalList = new List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon>();
		private readonly List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon> _EliteList = new List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon>();
		/// <summary>
		/// The reward lists follow the same split, with tag 5 for normal areas and tag 6 for elite
		/// ones. Either list may be empty, in which case nothing is written under its tag.
		/// </summary>
		private readonly List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward> _normalAreaReward = new List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward>();
		private readonly List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward> _eliteAreaReward = new List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward>();
		private readonly List<int> _benefitList = new List<int>();
		private IExtension extensionObject;
		
		public MSG_TRANSFORM_DUNGEON() {}
		
		[ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = DataFormat.TwosComplement)]
		public int characterUid
		{
			get { return _characterUid; }
			set { _characterUid = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"lastSyncRelationTime", DataFormat = DataFormat.Default)]
		public string lastSyncRelationTime
		{
			get { return _lastSyncRelationTime; }
			set { _lastSyncRelationTime = value; }
		}
		
		[ProtoMember(3, Name=@"NormalList", DataFormat = DataFormat.Default)]
		public List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon> NormalList
		{
			get { return _NormalList; }
		}
		
		[ProtoMember(4, Name=@"EliteList", DataFormat = DataFormat.Default)]
		public List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.Dungeon> EliteList
		{
			get { return _EliteList; }
		}
		
		[ProtoMember(5, Name=@"normalAreaReward", DataFormat = DataFormat.Default)]
		public List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward> normalAreaReward
		{
			get { return _normalAreaReward; }
		}
		
		[ProtoMember(6, Name=@"eliteAreaReward", DataFormat = DataFormat.Default)]
		public List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_DUNGEON.AreaReward> eliteAreaReward
		{
			get { return _eliteAreaReward; }
		}
		
		/// <summary>
		/// Not packed, so each int is written as a separate tag 7 varint. For example, three
		/// benefits cost three tag bytes plus three value varints.
		/// </summary>
		[ProtoMember(7, Name=@"benefitList", DataFormat = DataFormat.TwosComplement)]
		public List<int> benefitList
		{
			get { return _benefitList; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[Serializable, ProtoContract(Name=@"Dungeon")]
		public class Dungeon : IExtensible
		{
			private int _dungeonId;
			private int _startCount;
			/// <summary>
			/// startState is a string while startCount beside it is an int. All five Dungeon fields
			/// are required, so every Dungeon record carries each of them, zeros included.
			/// </summary>
			private string _startState;
			private int _currentNumber;
			private int _resetNumber;
			private IExtension extensionObject;
			
			public Dungeon() {}
			
			[ProtoMember(1, IsRequired = true, Name=@"dungeonId", DataFormat = DataFormat.TwosComplement)]
			public int dungeonId
			{
				get { return _dungeonId; }
				set { _dungeonId = value; }
			}
			
			[ProtoMember(2, IsRequired = true, Name=@"startCount", DataFormat = DataFormat.TwosComplement)]
			public int startCount
			{
				get { return _startCount; }
				set { _startCount = value; }
			}
			
			[ProtoMember(3, IsRequired = true, Name=@"startState", DataFormat = DataFormat.Default)]
			public string startState
			{
				get { return _startState; }
				set { _startState = value; }
			}
			
			[ProtoMember(4, IsRequired = true, Name=@"currentNumber", DataFormat = DataFormat.TwosComplement)]
			public int currentNumber
			{
				get { return _currentNumber; }
				set { _currentNumber = value; }
			}
			
			[ProtoMember(5, IsRequired = true, Name=@"resetNumber", DataFormat = DataFormat.TwosComplement)]
			public int resetNumber
			{
				get { return _resetNumber; }
				set { _resetNumber = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		[Serializable, ProtoContract(Name=@"AreaReward")]
		public class AreaReward : IExtensible
		{
			/// <summary>
			/// Each AreaReward pairs an area id with an integer step, and both are required varints
			/// written even when zero.
			/// </summary>
			private int _areaId;
			private int _step;
			private IExtension extensionObject;
			
			public AreaReward() {}
			
			[ProtoMember(1, IsRequired = true, Name=@"areaId", DataFormat = DataFormat.TwosComplement)]
			public int areaId
			{
				get { return _areaId; }
				set { _areaId = value; }
			}
			
			[ProtoMember(2, IsRequired = true, Name=@"step", DataFormat = DataFormat.TwosComplement)]
			public int step
			{
				get { return _step; }
				set { _step = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
