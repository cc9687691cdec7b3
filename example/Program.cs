/*
 * Reads each command-line argument in order and either renumbers a reply or answers a request with
 * it. An argument with '=' names a public field of Outgoing and stores the parsed number there
 * through reflection. Any other argument is matched against Incoming constants in a switch, which
 * prints the reply's current number. Outgoing is read only when a request is handled, so a
 * renumbering takes effect for every request that comes after it in the argument list.
 */
using System;
using HabboEvents;

namespace Example
{
    /// <summary>
    /// A server's side of both tables: each argument is either Name=Number, which renumbers that
    /// Outgoing reply at runtime, or a request number, which a switch over Incoming dispatches.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                // Only the first '=' splits, so "A=B=3" names A and fails to parse "B=3".
                int equals = arg.IndexOf('=');
                // For "Talk=1234" this gives 1234, and for "2235" it gives the whole argument.
                string text = equals < 0 ? arg : arg.Substring(equals + 1);
                // The number is checked before the name is looked up, so a bad number never
                // touches Outgoing.
                if (!int.TryParse(text, out int number))
                {
                    Console.WriteLine($"{arg}: not a number, skipped");
                    continue;
                }
                if (equals >= 0)
                {
                    // The lookup matches case and finds only public fields, and a leading '='
                    // gives an empty name.
                    var field = typeof(Outgoing).GetField(arg.Substring(0, equals));
                    if (field == null)
                        Console.WriteLine($"{arg}: Outgoing has no such reply, skipped");
                    else
                        field.SetValue(null, number);
                    continue;
                }
                // Case labels must be constants, so Incoming members are compile-time values that
                // cannot be renumbered.
                switch (number)
                {
                    case Incoming.SSOTicket:
                        // The reply number is read here, after any earlier renumbering.
                        Reply(number, nameof(Incoming.SSOTicket), nameof(Outgoing.AuthenticationOK), Outgoing.AuthenticationOK);
                        break;
                    case Incoming.Talk:
                        Reply(number, nameof(Incoming.Talk), nameof(Outgoing.Talk), Outgoing.Talk);
                        break;
                    case Incoming.GetWardrobe:
                        Reply(number, nameof(Incoming.GetWardrobe), nameof(Outgoing.WardrobeData), Outgoing.WardrobeData);
                        break;
                    default:
                        Console.WriteLine($"{number}: no handler for this request, skipped");
                        break;
                }
            }
        }

        private static void Reply(int request, string requestName, string replyName, int reply)
        {
            Console.WriteLine($"{request} {requestName} -> {replyName} {reply}");
        }
    }
}
