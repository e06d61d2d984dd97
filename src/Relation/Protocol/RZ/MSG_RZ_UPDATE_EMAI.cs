/*
 * Carries six required fields, five ints and one string, as a protobuf-net message. The properties
 * are plain field accessors, and protobuf-net does all the encoding from the attributes.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable, ProtoContract(Name="MSG_RZ_UPDATE_EMAI")]
	public class MSG_RZ_UPDATE_EMAI : IExtensible
	{
		private int _Uid;
		private int _Type;
		private string _checkString;
		private int _IsDelete;
		private int _EmailUid;
		private int _PcUid;
		private IExtension extensionObject;

		public MSG_RZ_UPDATE_EMAI()
		{

		}

		/// <summary>
		/// Tag numbers 1 to 6 define the wire layout, not property names or order, so renumbering a
		/// member breaks decoding on the other side.
		/// </summary>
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

		[ProtoMember(2, IsRequired=true, Name="Type", DataFormat=DataFormat.TwosComplement)]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}

		/// <summary>
		/// DataFormat.Default writes the string as a length-prefixed UTF-8 field.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="checkString", DataFormat = DataFormat.Default)]
		public string checkString
		{
			get
			{
				return this._checkString;
			}
			set
			{
				this._checkString = value;
			}
		}

		/// <summary>
		/// IsDelete is an int, not a bool, so any integer value passes through unchanged. The code
		/// here gives no meaning to particular values.
		/// </summary>
		[ProtoMember(4, IsRequired=true, Name="IsDelete", DataFormat=DataFormat.TwosComplement)]
		public int IsDelete
		{
			get
			{
				return this._IsDelete;
			}
			set
			{
				this._IsDelete = value;
			}
		}

		[ProtoMember(5, IsRequired=true, Name="EmailUid", DataFormat=DataFormat.TwosComplement)]
		public int EmailUid
		{
			get
			{
				return this._EmailUid;
			}
			set
			{
				this._EmailUid = value;
			}
		}

		[ProtoMember(6, IsRequired=true, Name="PcUid", DataFormat=DataFormat.TwosComplement)]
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

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

}
