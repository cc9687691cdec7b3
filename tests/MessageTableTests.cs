/*
 * Checks three things about the message tables. A local switch routes request numbers to Incoming
 * names. Reflection finds the Incoming constants that share a value. Reassigning one static
 * Outgoing field leaves another field's value unchanged, and the field is restored afterwards.
 */
using System.Linq;
using System.Reflection;
using HabboEvents;
using Xunit;

namespace Tests
{
    public class MessageTableTests
    {
        /// <summary>
        /// A switch cannot hold two labels with equal values, so only one name from each shared
        /// pair could appear here.
        /// </summary>
        private static string Dispatch(int request)
        {
            switch (request)
            {
                case Incoming.SSOTicket: return nameof(Incoming.SSOTicket);
                case Incoming.Talk: return nameof(Incoming.Talk);
                case Incoming.SecondaryGoToRoom: return nameof(Incoming.SecondaryGoToRoom);
                default: return "unknown";
            }
        }

        [Theory]
        [InlineData(1376, "SSOTicket")]
        [InlineData(2235, "Talk")]
        [InlineData(417, "SecondaryGoToRoom")]
        [InlineData(99999, "unknown")]
        public void SwitchRoutesRequestNumbersToTheirNames(int request, string name)
        {
            Assert.Equal(name, Dispatch(request));
        }

        [Fact]
        public void IncomingNumbersAreUniqueButForTheDocumentedPairs()
        {
            // IsLiteral keeps only constants, and each group of two or more is rendered as
            // "value:names" in sorted order so the expected array can be compared exactly.
            var shared = typeof(Incoming).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral)
                .GroupBy(f => (int)f.GetRawConstantValue()!)
                .Where(g => g.Count() > 1)
                .Select(g => g.Key + ":" + string.Join(",", g.Select(f => f.Name).OrderBy(n => n)))
                .OrderBy(s => s);
            Assert.Equal(new[] { "1533:AnswerQuestion,InitPoll", "3441:RoomAlert,SendRoomAlert" }, shared);
        }

        [Fact]
        public void ReassignedOutgoingNumberIsReadFromThenOnAndLeavesItsTwin()
        {
            // The field is static state shared across tests, so its value is saved and then
            // restored in finally.
            int old = Outgoing.FriendUpdate;
            try
            {
                Outgoing.FriendUpdate = 4283;
                Assert.Equal(4283, Outgoing.FriendUpdate);
                // UpdateRelations staying at 283 shows that each field has its own storage.
                Assert.Equal(283, Outgoing.UpdateRelations);
            }
            finally
            {
                Outgoing.FriendUpdate = old;
            }
        }
    }
}
