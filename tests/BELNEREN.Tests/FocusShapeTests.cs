/*
 * Checks that the FocusShape Update methods change nothing on the selected shapes, while setting a
 * property directly does, and only on shapes of the matching kind. A rectangle and a picture are
 * selected together. The Update calls leave their fill transparency, picture brightness and line
 * weight at the starting 0, 0.5 and 0.75. The direct sets then show transparency reaching only the
 * rectangle, brightness only the picture, and line width both.
 */
using BELNEREN.UI;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using System.ComponentModel;
using Xunit;

namespace BELNEREN.Tests
{
    public class FocusShapeTests
    {
        [Fact]
        public void BarsChangeTheSelectedShapesOfTheirKindAndUpdatesChangeNone()
        {
            using (var host = new LoadedAddIn())
            {
                Shape rectangle = host.Rectangle(0, 0, 10, 10);
                Shape picture = host.Shapes.AddPicture("a.png", MsoTriState.msoFalse, MsoTriState.msoTrue, 0, 0, 10, 10);
                host.Select(rectangle, picture);

                // The panel's first values, as ToolPanel's constructor gives them.
                var shape = new FocusShape { Transparency = 0, TDRotateX = 0, TDRotateY = 0, TDRotateZ = 0, Brightness = 100, LineWidth = 1 };
                string shown = null;
                // Keeps only the last raised name, so the assert below shows that the final Update
                // call still raised PropertyChanged for LineWidth.
                shape.PropertyChanged += (sender, e) => shown = e.PropertyName;
                shape.UpdateTransparency(30);
                shape.UpdateBrightness(20);
                shape.UpdateLineWidth(4);
                Assert.Equal("LineWidth", shown);
                // The Update call does store the new value on the object; it just does not push it
                // to the shapes.
                Assert.Equal(30, shape.Transparency);
                Assert.Equal(new[] { 0f, 0f, 0.5f, 0.5f, 0.75f, 0.75f }, new[] { rectangle.Fill.Transparency, picture.Fill.Transparency,
                    rectangle.PictureFormat.Brightness, picture.PictureFormat.Brightness, rectangle.Line.Weight, picture.Line.Weight });

                shape.Transparency = 40;
                shape.Brightness = 70;
                shape.LineWidth = 3;
                // Traced: Transparency 40 becomes 0.4 on the rectangle's fill and the picture
                // stays 0; Brightness 70 becomes 0.7 on the picture and the rectangle stays 0.5;
                // LineWidth 3 becomes weight 3 on both.
                Assert.Equal(new[] { 0.4f, 0f, 0.5f, 0.7f, 3f, 3f }, new[] { rectangle.Fill.Transparency, picture.Fill.Transparency,
                    rectangle.PictureFormat.Brightness, picture.PictureFormat.Brightness, rectangle.Line.Weight, picture.Line.Weight });
            }
        }
    }
}
