/*
 * Carries a character uid and two repeated lists, one of Book entries and one of SkillLastCast
 * entries, as a protobuf-net message. Each Book holds a position id and three nested Attribute
 * messages, and each Attribute holds type, count and color integers. Nested messages are written
 * as length-delimited sub-messages, so a whole book, with its three attributes, is encoded inside
 * its own list entry. The lists are created once with the object and have no setters. Callers fill
 * them by adding items, and the reader appends decoded entries to the same list instances.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
	[Serializable, ProtoContract(Name=@"MSG_TRANSFORM_BOOK_CAST")]
	public class MSG_TRANSFORM_BOOK_CAST : IExtensible
	{
		private int _characterUid;
		/// <summary>
		/// Readonly and initialised here, so bookList is never null. An empty list writes no tag 2
		/// entries at all.
		/// </summary>
		private readonly List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Book> _bookList = new List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Book>();
		/// <summary>
		/// Like the book list, this one is never null and is filled in place. Each entry becomes a
		/// separate tag 3 record holding one skill id and its ticks value.
		/// </summary>
		private readonly List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.SkillLastCast> _skillLastCastList = new List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.SkillLastCast>();
		private IExtension extensionObject;
		
		public MSG_TRANSFORM_BOOK_CAST() {}
		
		[ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = DataFormat.TwosComplement)]
		public int characterUid
		{
			get { return _characterUid; }
			set { _characterUid = value; }
		}
		
		/// <summary>
		/// Not packed and not required: each Book is written as its own tag 2 record, and a message
		/// with zero books decodes to an empty list.
		/// </summary>
		[ProtoMember(2, Name=@"bookList", DataFormat = DataFormat.Default)]
		public List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Book> bookList
		{
			get { return _bookList; }
		}
		
		[ProtoMember(3, Name=@"skillLastCastList", DataFormat = DataFormat.Default)]
		public List<Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.SkillLastCast> skillLastCastList
		{
			get { return _skillLastCastList; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Attribute is not used as a list element anywhere here. It is reached only through the
		/// A1, A2 and A3 members of Book, and all three of its integers are required varints.
		/// </summary>
		[Serializable, ProtoContract(Name=@"Attribute")]
		public class Attribute : IExtensible
		{
			private int _type;
			private int _count;
			private int _color;
			private IExtension extensionObject;
			
			public Attribute() {}
			
			[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
			public int type
			{
				get { return _type; }
				set { _type = value; }
			}
			
			[ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
			public int count
			{
				get { return _count; }
				set { _count = value; }
			}
			
			[ProtoMember(3, IsRequired = true, Name=@"color", DataFormat = DataFormat.TwosComplement)]
			public int color
			{
				get { return _color; }
				set { _color = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		[Serializable, ProtoContract(Name=@"Book")]
		public class Book : IExtensible
		{
			private int _positionId;
			private Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Attribute _A1;
			private Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Attribute _A2;
			private Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Attribute _A3;
			private IExtension extensionObject;
			
			public Book() {}
			
			[ProtoMember(1, IsRequired = true, Name=@"positionId", DataFormat = DataFormat.TwosComplement)]
			public int positionId
			{
				get { return _positionId; }
				set { _positionId = value; }
			}
			
			/// <summary>
			/// A1, A2 and A3 use tags 2 to 4, and each is encoded as a nested length-delimited
			/// Attribute inside the Book record.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name=@"A1", DataFormat = DataFormat.Default)]
			public Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Attribute A1
			{
				get { return _A1; }
				set { _A1 = value; }
			}
			
			[ProtoMember(3, IsRequired = true, Name=@"A2", DataFormat = DataFormat.Default)]
			public Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Attribute A2
			{
				get { return _A2; }
				set { _A2 = value; }
			}
			
			[ProtoMember(4, IsRequired = true, Name=@"A3", DataFormat = DataFormat.Default)]
			public Message.Server.Manager.Protocol.MZ.MSG_TRANSFORM_BOOK_CAST.Attribute A3
			{
				get { return _A3; }
				set { _A3 = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		[Serializable, ProtoContract(Name=@"SkillLastCast")]
		public class SkillLastCast : IExtensible
		{
			private int _skillId;
			/// <summary>
			/// Stored as a 64-bit value and encoded as a varint, so large tick counts take more
			/// bytes than small ones, up to ten.
			/// </summary>
			private long _ticks;
			private IExtension extensionObject;
			
			public SkillLastCast() {}
			
			[ProtoMember(1, IsRequired = true, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
			public int skillId
			{
				get { return _skillId; }
				set { _skillId = value; }
			}
			
			[ProtoMember(2, IsRequired = true, Name=@"ticks", DataFormat = DataFormat.TwosComplement)]
			public long ticks
			{
				get { return _ticks; }
				set { _ticks = value; }
			}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
