using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;
using Microsoft.Win32;
using System;
using System.Linq;
using Xunit;

// The relay's port and its session table are shared, and so are the add-in's globals.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BELNEREN.Tests
{
    /// <summary>
    /// The add-in loaded into a stand-in PowerPoint as the host loads it, until disposed.
    /// </summary>
    public sealed class LoadedAddIn : IDisposable
    {
        public readonly Application Application = new Application();
        private readonly AddInBase addIn;

        public LoadedAddIn()
        {
            addIn = AddInHost.Start("BELNEREN.ThisAddIn, BELNEREN", Application);
        }

        public Shapes Shapes => Application.ActiveWindow.View.Slide.Shapes;

        public Shape Rectangle(float left, float top, float width, float height)
        {
            return Shapes.AddShape(MsoAutoShapeType.msoShapeRectangle, left, top, width, height);
        }

        public void Select(params Shape[] shapes)
        {
            Shapes.Range(shapes.Select(s => s.Name).ToArray()).Select();
        }

        public void Dispose()
        {
            AddInHost.Shutdown(addIn);
        }

        public static void ClearSettings()
        {
            Registry.CurrentUser.DeleteSubKeyTree("Software\\VelveNex\\ZalreZo", false);
        }
    }
}
