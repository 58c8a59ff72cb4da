// The example host: it does PowerPoint's part and no more. It makes the stand-in PowerPoint application,
// loads the add-in from its entry point as the host does, raises its startup, waits until Enter or the end
// of its input, then raises its shutdown.
using System;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;

internal static class Program
{
    private static void Main()
    {
        var application = new Application();
        AddInBase addIn = AddInHost.Start("BELNEREN.ThisAddIn, BELNEREN", application);
        Console.WriteLine("BELNEREN started; the relay listens on ws://127.0.0.1:10123. Press Enter to stop.");
        Console.ReadLine();
        AddInHost.Shutdown(addIn);
        Console.WriteLine("BELNEREN stopped.");
    }
}
