using BELNEREN.UI;
using BELNEREN.Utils;
using System.Globalization;
using Microsoft.Office.Interop.PowerPoint;

namespace BELNEREN
{
    public partial class ThisAddIn
    {
        /// <summary>
        /// One character per quick-tools block, in ToolPanel's order; '0' hides the block.
        /// </summary>
        internal string quickToolsEnabled;

        /// <summary>
        /// The language of the quick-tools panel.
        /// </summary>
        internal CultureInfo language;

        private WSServer wsServer;

        /// <summary>
        /// The floating quick-tools window (a WPF Window holding a ToolPanel), made the first time it is
        /// needed. It is held as object so that this class loads where WPF is missing.
        /// </summary>
        private object floating;

        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            quickToolsEnabled = General.ReadFromRegistry("quickToolsEnabled", "1111111");
            language = new CultureInfo(General.ReadFromRegistry("language", CultureInfo.CurrentUICulture.Name));

            wsServer = new WSServer();
            wsServer.Start();

            Application.WindowSelectionChange += Sel => UpdateFloating();
        }

        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
            wsServer.Stop();
        }

        /// <summary>
        /// Shows the quick-tools panel and lets it follow the active window's selection.
        /// </summary>
        internal void UpdateFloating()
        {
            if (floating == null)
            {
                var window = new System.Windows.Window
                {
                    Content = new ToolPanel(),
                    Topmost = true,
                    ShowActivated = false,
                    ShowInTaskbar = false,
                    SizeToContent = System.Windows.SizeToContent.WidthAndHeight,
                    WindowStyle = System.Windows.WindowStyle.ToolWindow
                };
                window.Closed += delegate { floating = null; };
                floating = window;
            }
            var floatingWindow = (System.Windows.Window)floating;
            var panel = (ToolPanel)floatingWindow.Content;
            floatingWindow.Show();

            PpSelectionType type = Application.ActiveWindow.Selection.Type;
            if (type == PpSelectionType.ppSelectionShapes || type == PpSelectionType.ppSelectionText)
            {
                panel.AtLeastOneShapeSelectedCallBack();
            }
            else
            {
                panel.NoShapeSelectedCallBack();
            }
        }

        #region VSTO 生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }

        #endregion
    }
}
