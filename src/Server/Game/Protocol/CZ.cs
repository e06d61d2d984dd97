/*
 * Gives class CZ its identifier by storing 0x20000000 in Engine.Foundation.Id<CZ>.Value.
 */
using ProtoBuf;
using Engine;
using System.Xml.Serialization;
using Message.Server.Game.Protocol.CZ;


namespace Server.Game.Protocol
{
    class CZ
    {
        static public void GenerateId()
        {
            Engine.Foundation.Id<CZ>.Value = 0x20000000;
        }
    }
}
