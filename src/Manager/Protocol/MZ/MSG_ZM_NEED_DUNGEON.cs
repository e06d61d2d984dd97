/*
 * Defines the protobuf-net contract that asks for a dungeon for a character. It carries the
 * dungeon id, the current map, channel and position, a dungeonType string, fid and a list of
 * MSG_ZM_PULL_PLAYER entries. MSG_MZ_CREATE_DUNGEON repeats each of these values under different
 * tag numbers, alongside its origin and account data.
 */
using System;
using System.Collections.Generic;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// MessageType:MSG_ZM_NEED_DUNGEON
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContractAttribute(Name = "MSG_ZM_NEED_DUNGEON")]
    public class MSG_ZM_NEED_DUNGEON : global::ProtoBuf.IExtensible
    {
        private int _characterUid;
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        #endregion

        private int _dungeonId;
        private int _curMapId;
        private int _curChannel;
        private float _positionX;
        private float _positionY;
        /// <summary>
        /// Has no initializer, so dungeonType is null until it is set.
        /// </summary>
        private string _dungeonType;
        /// <summary>
        /// Readonly and created with the instance, so it is never null. Entries are added through
        /// pullPlayerList, and protobuf-net appends the entries it reads to this same list.
        /// </summary>
        private readonly List<MSG_ZM_PULL_PLAYER> _pullPlayerList = new List<MSG_ZM_PULL_PLAYER>();
        private int _fid;
        public MSG_ZM_NEED_DUNGEON()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"characterUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterUid
        {
            get { return _characterUid; }
            set { _characterUid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dungeonId
        {
            get { return _dungeonId; }
            set { _dungeonId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"curMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curMapId
        {
            get { return _curMapId; }
            set { _curMapId = value; }
        }         
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"curChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curChannel
        {
            get { return _curChannel; }
            set { _curChannel = value; }
        }            
        /// <summary>
        /// positionX and positionY are floats sent as 4 fixed bytes each, required even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"positionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float positionX
        {
            get { return _positionX; }
            set { _positionX = value; }
        }          
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"positionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float positionY
        {
            get { return _positionY; }
            set { _positionY = value; }
        }        
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"dungeonType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dungeonType
        {
            get { return _dungeonType; }
            set { _dungeonType = value; }
        }
        /// <summary>
        /// Tag 9 is declared ahead of tag 8; the number alone identifies each field on the wire. An
        /// empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"pullPlayerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MSG_ZM_PULL_PLAYER> pullPlayerList
        {
            get { return _pullPlayerList; }
        }

        /// <summary>
        /// fid is tag 8 here but tag 13 in MSG_MZ_CREATE_DUNGEON, and dungeonId is tag 2 here but
        /// dunegonId is tag 5 there. Values move between the two messages by property, not by tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"fid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fid
        {
            get { return _fid; }
            set { _fid = value; }
        }
    }
}
