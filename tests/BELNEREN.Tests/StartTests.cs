/*
 * Checks that loading the add-in applies its saved settings or their defaults and starts the
 * relay, and that shutdown stops it. The first load runs with cleared settings. The second runs
 * after values are stored, and they must appear on Globals.ThisAddIn. The registry is cleared
 * again afterwards.
 */
using BELNEREN.Utils;
using System.Globalization;
using WebSocketSharp;
using Xunit;

namespace BELNEREN.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Relies on Connect returning without an open state, rather than throwing, when nothing
        /// listens on the port.
        /// </summary>
        private static bool RelayAnswers()
        {
            using (var ws = new WebSocket("ws://127.0.0.1:" + Settings.SERVER_PORT))
            {
                ws.Connect();
                return ws.ReadyState == WebSocketState.Open;
            }
        }

        [Fact]
        public void StartupReadsTheSavedSettingsAndRunsTheRelayUntilShutdown()
        {
            // With no stored settings, quickToolsEnabled defaults to "1111111" and the language to
            // the current UI culture.
            LoadedAddIn.ClearSettings();
            using (var host = new LoadedAddIn())
            {
                Assert.Same(host.Application, Globals.ThisAddIn.Application);
                Assert.Equal("1111111", Globals.ThisAddIn.quickToolsEnabled);
                Assert.Equal(CultureInfo.CurrentUICulture.Name, Globals.ThisAddIn.language.Name);
                Assert.True(RelayAnswers());
            }
            // After shutdown the relay's port no longer accepts connections.
            Assert.False(RelayAnswers());

            General.StoreInRegistry("quickToolsEnabled", "1010011");
            General.StoreInRegistry("language", "zh-CN");
            try
            {
                using (new LoadedAddIn())
                {
                    Assert.Equal("1010011", Globals.ThisAddIn.quickToolsEnabled);
                    Assert.Equal("zh-CN", Globals.ThisAddIn.language.Name);
                }
            }
            finally
            {
                LoadedAddIn.ClearSettings();
            }
        }
    }
}
