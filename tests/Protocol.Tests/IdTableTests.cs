/*
 * Checks the numeric message IDs that each table generator assigns through the static Id<T>.Value
 * fields. Each test runs a generator first and then checks sample IDs. It then uses reflection to
 * find every type in the given namespaces that has a non-zero ID and asserts that no two of them
 * share one. Relation and Manager IDs must also lie within 0xFFFF above their family base.
 */
using System.Linq;
using Engine.Foundation;
using Xunit;
using CZ = Message.Server.Game.Protocol.CZ;
using ZC = Message.Server.Game.Protocol.ZC;
using RZ = Message.Server.Relation.Protocol.RZ;
using MZ = Message.Server.Manager.Protocol.MZ;

namespace Protocol.Tests
{
    public class IdTableTests
    {
        [Fact]
        public void CzTableNumbersEachRequestOnce()
        {
            CZ.Api.GenerateId();

            Assert.Equal(0x20000010u, Id<CZ.PKS_CZ_ENTER_WORLD>.Value);
            Assert.Equal(0x10000311u, Id<CZ.PKS_CZ_GlobalCHAT>.Value);
            AssertNoSharedId("Message.Server.Game.Protocol.CZ");
        }

        [Fact]
        public void ZcTableNumbersEachMessageOnce()
        {
            ZC.Api.GenerateId();

            Assert.Equal(0x10000001u, Id<ZC.PKS_ZC_PROPERTY>.Value);
            Assert.Equal(0x80000888u, Id<ZC.PKS_ZC_GM_RESPONSE>.Value);
            AssertNoSharedId("Message.Server.Game.Protocol.ZC");
        }

        [Fact]
        public void RzTableNumbersEachMessageOnce()
        {
            RZ.Api.GenerateId();

            // 56623104 is 0x03600000, so these are base + 1 and base + 633.
            Assert.Equal(56623105u, Id<RZ.MSG_ZR_REGISTER>.Value);
            Assert.Equal(56623737u, Id<RZ.MSG_ZR_FACEBOOK_EMAIL>.Value);
            // Gate types are checked together with Relation types, so an ID may not repeat across
            // the two namespaces.
            AssertNoSharedId("Message.Server.Relation.Protocol.RZ", "Message.Server.Gate.Protocol.PKS");
        }

        [Fact]
        public void MzTableNumbersEachMessageOnce()
        {
            MZ.Api.GenerateId();

            Assert.Equal(0x03400064u, Id<MZ.MSG_MZ_VOICE>.Value);
            AssertNoSharedId("Message.Server.Manager.Protocol.MZ");
        }

        [Fact]
        public void EachTableSetsItsFamilyBaseFirst()
        {
            CZ.Api.GenerateId();
            ZC.Api.GenerateId();
            RZ.Api.GenerateId();
            MZ.Api.GenerateId();

            Assert.Equal(0x20000000u, Id<global::Server.Game.Protocol.CZ>.Value);
            // 268435456 is 0x10000000.
            Assert.Equal(268435456u, Id<global::Server.Game.Protocol.ZC>.Value);
            Assert.Equal(56623104u, Id<global::Server.Relation.Protocol.RZ>.Value);
            Assert.Equal(0x03400000u, Id<global::Server.Manager.Protocol.MZ>.Value);
            Assert.All(IdsOf("Message.Server.Relation.Protocol.RZ", "Message.Server.Gate.Protocol.PKS"),
                id => Assert.InRange(id.Value, 56623104u + 1, 56623104u + 0xFFFF));
            Assert.All(IdsOf("Message.Server.Manager.Protocol.MZ"),
                id => Assert.InRange(id.Value, 0x03400000u + 1, 0x03400000u + 0xFFFF));
        }

        static (string Name, uint Value)[] IdsOf(params string[] namespaces)
        {
            // Searches only the assembly that defines Id<>, closes Id<> over each concrete type
            // and reads its static Value field.
            return typeof(Id<>).Assembly.GetTypes()
                .Where(t => namespaces.Contains(t.Namespace) && !t.IsGenericTypeDefinition)
                .Select(t => (t.FullName, (uint)typeof(Id<>).MakeGenericType(t).GetField("Value").GetValue(null)))
                .Where(id => id.Item2 != 0)
                .ToArray();
        }

        static void AssertNoSharedId(params string[] namespaces)
        {
            // Each group with more than one name becomes a string such as "A = B", so a failure
            // names the types that clash.
            var shared = IdsOf(namespaces).GroupBy(id => id.Value).Where(g => g.Count() > 1)
                .Select(g => string.Join(" = ", g.Select(id => id.Name)));
            Assert.Empty(shared);
        }
    }
}
