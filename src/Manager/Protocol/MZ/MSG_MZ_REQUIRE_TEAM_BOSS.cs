/*
 * Protobuf-net message with five required ints (uid, mapId, camp, result and errorUid) under tags
 * 1 to 5 in declaration order.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [Serializable, ProtoContract(Name = @"MSG_MZ_REQUIRE_TEAM_BOSS")]
    public class MSG_MZ_REQUIRE_TEAM_BOSS : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _mapId;
        /// <summary>
        /// Here mapId is tag 2 and camp is tag 3, the reverse of MSG_ZM_REQUIRE_TEAM_BOSS, so
        /// fields cannot be copied between the two messages by tag number.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        private int _camp;
        [ProtoMember(3, IsRequired = true, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }



        private int _result;
        /// <summary>
        /// Because result and errorUid are always written, even at 0, their presence on the wire
        /// says nothing; only the value itself distinguishes the cases.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _errorUid;
        [ProtoMember(5, IsRequired = true, Name = @"errorUid", DataFormat = DataFormat.TwosComplement)]
        public int errorUid
        {
            get { return _errorUid; }
            set { _errorUid = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
