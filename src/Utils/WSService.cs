/*
 * Runs the local WebSocket relay and a client that talks to it. WSServer hosts EventHandler at the
 * root path on the loopback address and the port from Settings, and Start must run before Stop.
 * WSClient connects to the same address, registers itself in group '0' and passes each incoming
 * message's text to a handler supplied by the caller. It reconnects one second after every close
 * until Close is called. Send prefixes each message with a one-character target group, and
 * CommTargets and RandomizationConstants hold single-character codes.
 */
namespace BELNEREN.Utils
{
    using System;
    using System.Threading.Tasks;
    using WebSocketSharp;
    using WebSocketSharp.Server;
    using System.Net.NetworkInformation;
    using NLog;
    using Logger = NLog.Logger;

    public class WSServer
    {
        WebSocketServer wssv;

        public void Start()
        {
            wssv = new WebSocketServer(string.Format("ws://127.0.0.1:{0}", Settings.SERVER_PORT));
            wssv.AddWebSocketService<EventHandler>("/");  // Set the event handler
            wssv.Start();
        }

        public void Stop() {
            wssv.Stop();
        }
    }

    public class WSClient
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        private WebSocket wsclient;
        /// <summary>
        /// Cleared only by Close. The close handler and the delayed retry both check it, so once
        /// Close runs no further reconnect starts.
        /// </summary>
        private bool reconnect = true;

        public delegate void OnMessageHandler(string data);

        public void Connect(OnMessageHandler handleOnMessage)
        {
            try
            {
                string ip = "127.0.0.1";

                Logger.Debug("IP: " + ip);

                // Connect to "localhost", port "10123", with protocols in {}
                wsclient = new WebSocket(string.Format("ws://{0}:{1}", ip, Settings.SERVER_PORT));

                wsclient.OnOpen += (sender, e) => {
                    Logger.Debug("[Client] Connected to wssr");
                };

                wsclient.OnMessage += (sender, e) =>
                {
                    handleOnMessage(e.Data);
                };

                wsclient.OnClose += (sender, e) =>
                {
                    if (reconnect)
                    {
                        Logger.Debug("[Client] Closed. Try to reconnect after 1 second");

                        // Each retry calls Connect again, which builds a new WebSocket, replaces
                        // wsclient and attaches fresh handlers, so the handler from the first call
                        // keeps receiving messages across reconnects.
                        Task.Run(async () =>
                        {
                            await Task.Delay(1000);
                            // A Close during the delay ends the loop here.
                            if (reconnect) Connect(handleOnMessage);
                        });
                    }
                    else
                    {
                        Logger.Debug("[Client] Closed.");
                    }
                };

                wsclient.OnError += (sender, e) =>
                {
                    Logger.Error("[Client] Error occurred: " + e.Message);
                    // Closing here routes errors into the OnClose handler above, which decides
                    // whether to reconnect.
                    wsclient.Close();
                };

                wsclient.Connect();
                // Registers this client in group '0' on the relay: the leading '2' marks a
                // registration and the next character names the group.
                wsclient.Send("20");

            }
            catch (Exception e)
            {

                Logger.Error("[Client] Exception during connection: " + e.Message);
                Logger.Error("Stack Trace: " + e.StackTrace);
            }
        }

        /// <summary>
        /// Prepends the one-character target group, so Send("abc") sends "1abc" and the relay
        /// forwards "abc" to each session in group '1'. Exceptions are logged rather than thrown,
        /// including one from a send before Connect has set wsclient.
        /// </summary>
        public void Send(string msg, string target = CommTargets.DESKTOP_APP)
        {
            try
            {
                wsclient.Send(target + msg);

            }
            catch (Exception e)
            {
                Logger.Error("[Client] Exception during send: " + e.Message);
                Logger.Error("Stack Trace: " + e.StackTrace);
            }
        }

        public void Close()
        {
            try
            {
                // The flag is cleared before closing so that the OnClose handler raised by this
                // Close does not schedule a reconnect.
                reconnect = false;
                wsclient.Close();
            }
            catch (Exception e)
            {
                Logger.Error("[Client] Exception during close: " + e.Message);
                Logger.Error("Stack Trace: " + e.StackTrace);
            }
        }
    }

    class Settings
    {
        public const int SERVER_PORT = 10123;

        /// <summary>
        /// Where usage metrics are posted; the environment variable BELNEREN_METRICS_ENDPOINT overrides it.
        /// </summary>
        public static string METRICS_ENDPOINT =>
            Environment.GetEnvironmentVariable("BELNEREN_METRICS_ENDPOINT") ?? "http://203.0.113.10:8002/prometheus";
    }

    /// <summary>
    /// Group characters for the relay. MAIN equals the registration marker, so messages sent to it
    /// are read as registrations rather than forwarded.
    /// </summary>
    class CommTargets
    {
        public const string DESKTOP_APP = "1";
        public const string MAIN = "2";
        public const string DESKTOP_MAIN = "3";
    }

    class RandomizationConstants
    {
        public const char RANDOM_COLOR = '0';
        public const char RANDOM_SIZE = '1';
        public const char RANDOM_POSITION = '2';
        public const char RANDOM_ANGLE = '3';
        public const char RANDOM_TRANSPARENCY = '4';

        public const char SORT_RANDOM = '0';
        public const char SORT_ASCENDING = '1';
        public const char SORT_DESCENDING = '2';

        public const char COLOR_TYPE_FILL = '0';
        public const char COLOR_TYPE_BORDER = '1';
        public const char COLOR_TYPE_TEXT = '2';

        public const char COLOR_RANGE_GLOBAL = '0';
        public const char COLOR_RANGE_CONTROLLED = '1';

        public const char COLOR_VARIABLE_HUE = '0';
        public const char COLOR_VARIABLE_SATURATION = '1';
        public const char COLOR_VARIABLE_LIGHTNESS = '2';

        public const char SIZE_SCHEME_RWFH = '0';
        public const char SIZE_SCHEME_FWRH = '1';
        public const char SIZE_SCHEME_RWRH = '2';
        public const char SIZE_SCHEME_RWRH_FR = '3';

        public const char POSITION_TYPE_HORIZONTALLY = '0';
        public const char POSITION_TYPE_VERTICALLY = '1';
        public const char POSITION_TYPE_WITHIN_SLIDE = '2';
    }

}
