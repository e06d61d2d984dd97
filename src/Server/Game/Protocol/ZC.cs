/*
 * Sets the engine's Id<ZC>.Value to a fixed constant during GenerateId.
 */
namespace Server.Game.Protocol
{
    internal class ZC
    {
        public static void GenerateId()
        {
            Engine.Foundation.Id<ZC>.Value = 268435456u;
        }
    }
}
