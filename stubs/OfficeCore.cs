// Stand-in for Office's core library (Microsoft.Office.Core), which no registry serves. It holds only the
// members that BELNEREN and its tests call; CommandBars records the commands run through it.
namespace Microsoft.Office.Core
{
    using System.Collections.Generic;

    public enum MsoTriState { msoFalse = 0, msoTrue = -1 }

    public enum MsoShapeType
    {
        msoAutoShape, msoFreeform, msoGroup, msoLinkedPicture, msoPicture, msoPlaceholder, msoTextBox,
        mso3DModel, msoLinked3DModel
    }

    public enum MsoAutoShapeType { msoShapeRectangle }

    public enum MsoTextOrientation { msoTextOrientationHorizontal }

    public enum MsoZOrderCmd { msoBringToFront, msoSendToBack, msoBringForward, msoSendBackward }

    public enum MsoFlipCmd { msoFlipHorizontal, msoFlipVertical }

    public enum MsoMergeCmd { msoMergeUnion, msoMergeIntersect, msoMergeSubtract }

    public class CommandBars
    {
        /// <summary>The idMso of every command run, oldest first.</summary>
        public List<string> Executed { get; } = new List<string>();

        public void ExecuteMso(string idMso)
        {
            Executed.Add(idMso);
        }
    }
}
