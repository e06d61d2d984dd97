/*
 * Defines the protobuf-net contract that asks for a dungeon to be created for a character. It
 * carries the origin sub id, character and account uids, a token, the dungeon id, the current map,
 * channel and position, a dungeonType string, the origin map and channel, fid and a list of
 * MSG_ZM_PULL_PLAYER entries. It holds every value of MSG_ZM_NEED_DUNGEON, with the dungeon id
 * kept under dunegonId. It adds originZoneSubId, accountUid, token, originMapId and originChannel.
 */
using System;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MSG_MZ_CREATE_DUNGEON
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MSG_MZ_CREATE_DUNGEON")]
    public class MSG_MZ_CREATE_DUNGEON : global::ProtoBuf.IExtensible
    {
        private int _originZoneSubId;
        private int _characterUid;
        private int _accountUid;
        private int _token;
        private int _dunegonId;
        private int _curMapId;
        private int _curChannel;
        private float _positionX;
        private float _positionY;
        /// <summary>
        /// Has no initializer, so dungeonType is null on a new instance until it is assigned.
        /// </summary>
        private string _dungeonType;
        /// <summary>
        /// Readonly and created with the instance, so the list is never null. Callers add entries
        /// through pullPlayerList, and protobuf-net appends entries read from the wire to this same
        /// list.
        /// </summary>
        private readonly List<MSG_ZM_PULL_PLAYER> _pullPlayerList = new List<MSG_ZM_PULL_PLAYER>();
        private int _originMapId;
        private int _originChannel;
        private int _fid;
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"originZoneSubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int originZoneSubId
        {
            get { return _originZoneSubId; }
            set { _originZoneSubId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int accountUid
        {
            get { return _accountUid; }
            set { _accountUid = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int token
        {
            get { return _token; }
            set { _token = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"dunegonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dunegonId
        {
            get { return _dunegonId; }
            set { _dunegonId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"curMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curMapId
        {
            get { return _curMapId; }
            set { _curMapId = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"curChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curChannel
        {
            get { return _curChannel; }
            set { _curChannel = value; }
        }
        /// <summary>
        /// FixedSize puts each float in 4 bytes whatever its value; positionY uses the same format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"positionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float positionX
        {
            get { return _positionX; }
            set { _positionX = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"positionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float positionY
        {
            get { return _positionY; }
            set { _positionY = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"dungeonType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dungeonType
        {
            get { return _dungeonType; }
            set { _dungeonType = value; }
        }
        /// <summary>
        /// Tag 14 is declared between tags 10 and 11; the tag number, not the property's place in
        /// the class, identifies the field on the wire. The member is not marked required, so an
        /// empty list contributes nothing to the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"pullPlayerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MSG_ZM_PULL_PLAYER> pullPlayerList
        {
            get { return _pullPlayerList; }
        }
        /// <summary>
        /// originMapId and originChannel are separate from curMapId and curChannel and travel as
        /// tags 11 and 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"originMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int originMapId
        {
            get { return _originMapId; }
            set { _originMapId = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"originChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int originChannel
        {
            get { return _originChannel; }
            set { _originChannel = value; }
        }

        /// <summary>
        /// fid is tag 13. The next unused tag is 15, because pullPlayerList already takes 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fid
        {
            get { return _fid; }
            set { _fid = value; }
        }
    }
}
