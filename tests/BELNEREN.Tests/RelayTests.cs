/*
 * Drives the WebSocket relay end to end through real sockets on Settings.SERVER_PORT. As the tests
 * use it, a message "2g" registers the sender in group g, and "g" followed by text sends that text
 * to every session registered in g. The constructor clears the shared session table and starts a
 * fresh server, and Dispose stops it. Settle uses the relay's in-order handling of each socket's
 * messages as a barrier before any assert. Further tests cover ClientIn, dropping closed sessions,
 * and WSClient's reconnecting.
 */
using BELNEREN.Utils;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using WebSocketSharp;
using Xunit;
using EventHandler = BELNEREN.Utils.EventHandler;

namespace BELNEREN.Tests
{
    public class RelayTests : IDisposable
    {
        private readonly WSServer server = new WSServer();

        public RelayTests()
        {
            SessionDictionary.SessionDic.Clear();
            server.Start();
        }

        public void Dispose()
        {
            server.Stop();
        }

        /// <summary>
        /// A WebSocket client of the relay that keeps what it receives.
        /// </summary>
        private sealed class Peer : IDisposable
        {
            /// <summary>
            /// Filled from the socket's message thread. Next blocks on it with a timeout instead of
            /// sleeping.
            /// </summary>
            public readonly BlockingCollection<string> Received = new BlockingCollection<string>();
            public readonly WebSocket Socket = new WebSocket("ws://127.0.0.1:" + Settings.SERVER_PORT);
            /// <summary>A group of this peer's own, for Settle.</summary>
            public readonly char Own = (char)Interlocked.Increment(ref lastGroup);
            /// <summary>
            /// Shared by all peers in all tests, so each peer gets the next character after 'A'
            /// ('B', 'C', ...). Its own group can then never clash with the digit groups the tests
            /// use.
            /// </summary>
            private static int lastGroup = 'A';

            public Peer(string registration = null)
            {
                Socket.OnMessage += (sender, e) => Received.Add(e.Data);
                Socket.Connect();
                // A null registration leaves the peer in no group, able only to send.
                if (registration != null) Socket.Send(registration);
            }

            public string Next(int milliseconds = 3000)
            {
                // Gives null on timeout; a timeout of 0 only checks what has already arrived.
                return Received.TryTake(out string message, milliseconds) ? message : null;
            }

            public void Dispose()
            {
                ((IDisposable)Socket).Dispose();
            }
        }

        // Messages from one socket are handled in order, so once a probe sent after them comes back, the
        // relay has handled them all.
        private static void Settle(Peer peer)
        {
            // The peer joins its own group and then sends to that group, so it is the only
            // receiver of its probe.
            peer.Socket.Send("2" + peer.Own);
            peer.Socket.Send(peer.Own + "probe");
            Assert.Equal("probe", peer.Next());
        }

        [Fact]
        public void RegisteredSessionsReceiveWhatIsSentToTheirGroup()
        {
            // a and b join group 5, other joins group 6, and sender joins no group.
            using (Peer a = new Peer("25"), b = new Peer("25"), other = new Peer("26"), sender = new Peer())
            {
                // Both receivers must finish registering before the send, or the relay could
                // handle "5hello" first.
                Settle(a);
                Settle(b);
                sender.Socket.Send("5hello");
                Assert.Equal("hello", a.Next());
                Assert.Equal("hello", b.Next());

                // No one joined group 7. Settling the sender afterwards proves "7nobody" was
                // handled, so the empty checks below cannot pass just because it was still in
                // flight.
                sender.Socket.Send("7nobody");
                Settle(sender);
                Assert.Null(other.Next(200));
                Assert.Null(a.Next(0));
            }
        }

        [Fact]
        public void ClientInFiresWhenGroupOneGetsItsFirstMember()
        {
            // Counts ClientIn raises, incremented atomically because the relay raises the event
            // off the test thread.
            int clientIn = 0;
            NotifyClientIn count = () => Interlocked.Increment(ref clientIn);
            EventHandler.ClientIn += count;
            try
            {
                using (Peer sender = new Peer())
                {
                    // Sessions register at once, and each registration is kept.
                    var members = Enumerable.Range(0, 4).Select(i => new Peer("21")).ToList();
                    members.ForEach(Settle);
                    // Four sessions joining group 1 raise ClientIn once, for the first member
                    // only.
                    Assert.Equal(1, clientIn);
                    // A second registration from the same session adds no entry, so the count
                    // below stays 4 and not 5.
                    members[0].Socket.Send("21");
                    Settle(members[0]);
                    Assert.Equal(4, SessionDictionary.SessionDic['1'].Count);

                    members.ForEach(member => member.Dispose());
                    // Gives the relay time to see the four sockets close before the next message
                    // to their group.
                    Thread.Sleep(200);
                    // The closed sessions leave group 1 only when something is sent to that group,
                    // as the next assert shows.
                    sender.Socket.Send("1gone");
                    Settle(sender);
                    Assert.Empty(SessionDictionary.SessionDic['1']);

                    using (Peer again = new Peer("21"))
                    {
                        Settle(again);
                        // Once the group has emptied, a new first member raises ClientIn again.
                        Assert.Equal(2, clientIn);
                    }
                }
            }
            finally
            {
                EventHandler.ClientIn -= count;
            }
        }

        [Fact]
        public void AClosedSessionIsDroppedOnTheNextMessageToItsGroup()
        {
            using (Peer stays = new Peer("24"), sender = new Peer())
            {
                using (Peer leaves = new Peer("24"))
                {
                    Settle(leaves);
                }
                Settle(stays);
                Thread.Sleep(200);
                // A closed socket's session is still listed until the group receives a message.
                Assert.Equal(2, SessionDictionary.SessionDic['4'].Count);

                // Sending to group 4 reaches the open session and drops the closed one, leaving
                // exactly one entry.
                sender.Socket.Send("4x");
                Assert.Equal("x", stays.Next());
                Settle(sender);
                Assert.Single(SessionDictionary.SessionDic['4']);
            }
        }

        [Fact]
        public void TheClientJoinsGroupZeroSendsToGroupOneAndReconnectsUntilClosed()
        {
            var received = new BlockingCollection<string>();
            var client = new WSClient();
            using (Peer desktop = new Peer("21"), sender = new Peer())
            {
                Settle(desktop);
                // WSClient hands each received text to the callback. Its Send reaches the group 1
                // peer, and "0..." messages reach it, which shows it is in group 0.
                client.Connect(received.Add);
                client.Send("to desktop");
                Assert.Equal("to desktop", desktop.Next());
                sender.Socket.Send("0to client");
                Assert.True(received.TryTake(out string message, 3000));
                Assert.Equal("to client", message);

                // Restarting the server cuts the client off. The loop below waits up to 50 × 100
                // ms for it to reconnect and rejoin group 0.
                server.Stop();
                server.Start();
                for (int i = 0; i < 50 && received.Count == 0; i++)
                {
                    // Each round uses a fresh peer, because the relay's group 0 list is empty
                    // until the client reconnects and registers again.
                    using (Peer probe = new Peer())
                    {
                        probe.Socket.Send("0back");
                    }
                    Thread.Sleep(100);
                }
                Assert.True(received.TryTake(out message, 0));
                Assert.Equal("back", message);

                client.Close();
                server.Stop();
                server.Start();
                // Waits long enough for a reconnect to have happened. After Close, the message
                // below must not reach the client.
                Thread.Sleep(2500);
                using (Peer probe = new Peer())
                {
                    probe.Socket.Send("0after close");
                    Settle(probe);
                }
                Assert.False(received.TryTake(out message, 500));
            }
        }
    }
}
