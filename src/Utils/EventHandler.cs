/*
 * Relays text messages between WebSocket clients grouped by a single character. Each connection
 * runs this behavior. A message starting with '2' registers the sender's session ID under the
 * group named by its second character. Any other message is forwarded, minus its first character,
 * to every session registered under the group named by that first character. The group table is a
 * static dictionary shared by all connections, and every OnMessage call runs under one static
 * lock, so registrations and forwards never interleave.
 */
namespace BELNEREN.Utils
{
    using System.Collections.Generic;
    using WebSocketSharp;
    using WebSocketSharp.Server;
    using NLog;
    using Logger = NLog.Logger;

    public static class SessionDictionary
    {
        /// <summary>
        /// Maps a group character to the session IDs registered under it. IDs are added on
        /// registration and pruned only when a forward finds their session gone; closing a
        /// connection does not remove its ID.
        /// </summary>
        public static Dictionary<char, List<string>> SessionDic = new Dictionary<char, List<string>>();
    }

    public delegate void NotifyClientIn();

    public class EventHandler : WebSocketBehavior
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        private static readonly object eventLock = new object();

        // Define an event that other classes can subscribe to
        public static event NotifyClientIn ClientIn;

        /// <summary>
        /// Subscribers run synchronously while the message lock is held, so a slow subscriber
        /// delays every other connection's messages.
        /// </summary>
        protected virtual void OnClientIn()
        {
            ClientIn?.Invoke();  // Invoke the event if there are subscribers
        }

        protected override void OnOpen()
        {
            Logger.Debug(this.ID + " connected");
        }

        protected override void OnClose(CloseEventArgs e)
        {
            Logger.Debug(this.ID + " closed");
            base.OnClose(e);
        }

        protected override void OnError(ErrorEventArgs e)
        {
            Logger.Debug(this.ID + " error occurred");
            base.OnError(e);
        }

        protected override void OnMessage(MessageEventArgs e)
        {
            lock (eventLock)
            {
                string msg = e.Data;
                // An empty message, or a registration with no group, is ignored. A leading '2' is
                // always read as registration, so group '2' can be joined but never addressed.
                if (msg.Length == 0 || msg == "2") return;
                if (msg[0] == '2') // registration
                {
                    char regTarget = msg[1];
                    if (SessionDictionary.SessionDic.ContainsKey(regTarget))
                    {
                        // ClientIn fires whenever group '1' goes from empty to having a member,
                        // whether the entry is new or was emptied by pruning, and it fires before
                        // the ID is added.
                        if (regTarget == '1' && SessionDictionary.SessionDic[regTarget].Count == 0)
                        {
                            OnClientIn();
                        }
                        // Re-registering an ID that is already listed leaves the list unchanged,
                        // so each session appears at most once per group; only msg[1] is read, and
                        // any further characters are ignored.
                        if (!SessionDictionary.SessionDic[regTarget].Contains(this.ID))
                        {
                            Logger.Debug("Dummy registration");
                            SessionDictionary.SessionDic[regTarget].Add(this.ID);
                        }
                    }
                    else
                    {
                        SessionDictionary.SessionDic[regTarget] = new List<string>() { this.ID };
                        if (regTarget == '1')
                        {
                            OnClientIn();
                        }
                    }
                    Logger.Debug(string.Format("{0} registered as {1}", this.ID, regTarget));
                }
                else
                {
                    char targetGroup = msg[0];
                    if (SessionDictionary.SessionDic.ContainsKey(targetGroup)) // target split information
                    {
                        List<string> missingSessions = new List<string>();
                        // Example: "1hello" sends "hello" to each ID in group '1', including the
                        // sender if it registered there. IDs with no live session are collected
                        // and removed after the loop, since removing inside the indexed loop would
                        // skip the next entry.
                        for (int i = 0; i < SessionDictionary.SessionDic[targetGroup].Count; i++)
                        {
                            string targetId = SessionDictionary.SessionDic[targetGroup][i];
                            string forwardMsg = msg.Substring(1, msg.Length - 1);
                            if (!Sessions.TryGetSession(targetId, out IWebSocketSession targetSession))
                            {
                                missingSessions.Add(targetId);
                            }
                            else
                            {
                                Sessions.SendTo(forwardMsg, targetId);
                            }
                        }
                        foreach (var session in missingSessions)
                        {
                            SessionDictionary.SessionDic[targetGroup].Remove(session);
                            Logger.Debug(string.Format("Removed {0} as {1}", session, targetGroup));

                        }
                    }
                    else {
                        Logger.Debug(string.Format("Target not found: {0}", targetGroup));

                    }
                }
            }
        }
    }
}
