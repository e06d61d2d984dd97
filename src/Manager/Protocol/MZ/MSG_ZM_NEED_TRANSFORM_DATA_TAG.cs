/*
 * Carries a character uid, a tag and an oringinSubId as required fields, plus an optional token,
 * as a protobuf-net message. Tags 1 and 2 match MSG_MZ_NEED_TRANSFORM_DATA_TAG, so the two
 * messages share the layout of their first two fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Message.Server.Manager.Protocol.MZ
{
    [Serializable, ProtoContract(Name = @"MSG_ZM_NEED_TRANSFORM_DATA_TAG")]
    public class MSG_ZM_NEED_TRANSFORM_DATA_TAG : IExtensible
    {

        private int _token = default(int);
        private int _characterUid;
        private int _tag;
        private int _oringinSubId;
        private IExtension extensionObject;

        public MSG_ZM_NEED_TRANSFORM_DATA_TAG() { }
		
		[ProtoMember(1, IsRequired = true, Name=@"characterUid", DataFormat = DataFormat.TwosComplement)]
		public int characterUid
		{
			get { return _characterUid; }
			set { _characterUid = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"tag", DataFormat = DataFormat.TwosComplement)]
		public int tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		
		[ProtoMember(3, IsRequired = true, Name=@"oringinSubId", DataFormat = DataFormat.TwosComplement)]
		public int oringinSubId
		{
			get { return _oringinSubId; }
			set { _oringinSubId = value; }
		}
        /// <summary>
        /// Optional, with a declared default of 0. A token of 0 is left off the wire, and a message
        /// without tag 4 reads back as 0 because the field starts at 0, so senders that never set a
        /// token stay readable.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired =false, Name = @"token", DataFormat = DataFormat.TwosComplement)]
        public int token
        {
            get { return _token; }
            set { _token = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
