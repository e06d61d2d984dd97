/*
 * Protobuf-net message of three required ints (ownerUid, mapId and channel) under tags 1 to 3.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    [Serializable, ProtoContract(Name = @"MSG_ZM_CREATE_TEAM_BOSS_DUNGEON")]
    public class MSG_ZM_CREATE_TEAM_BOSS_DUNGEON : IExtensible
    {	
    private int _ownerUid;
    [ProtoMember(1, IsRequired = true, Name = @"ownerUid", DataFormat = DataFormat.TwosComplement)]
    public int ownerUid
    {
        get { return _ownerUid; }
        set { _ownerUid = value; }
    }

    /// <summary>
    /// Unlike MSG_MZ_CREATE_TEAM_BOSS_DUNGEON, tag 2 here is mapId, not dungeonId, so the two
    /// messages cannot share a decoder.
    /// </summary>
    private int _mapId;
    [ProtoMember(2, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
    public int mapId
    {
        get { return _mapId; }
        set { _mapId = value; }
    }

    private int _channel;
    /// <summary>
    /// Tag 3 completes the same mapId and channel pair that MSG_ZM_OPEN_MAP and MSG_ZM_CLOSE_MAP
    /// carry.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name = @"channel", DataFormat = DataFormat.TwosComplement)]
    public int channel
    {
        get { return _channel; }
        set { _channel = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
