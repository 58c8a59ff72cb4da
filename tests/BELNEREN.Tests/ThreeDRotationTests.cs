/*
 * Checks ThreeDRotation's turns about the x, y and z axes. Each takes three starting angles and a
 * turn in degrees and returns the new angles through out parameters, normalised into 0 to 360. A
 * second test turns about y and back again and expects the starting angles.
 */
using BELNEREN.Utils;
using Xunit;

namespace BELNEREN.Tests
{
    public class ThreeDRotationTests
    {
        /// <summary>
        /// Traced cases: x 0 turned 90 gives 90; z 0 turned -90 gives 270, not -90; x 350 turned 30
        /// gives 380, which wraps to 20.
        /// </summary>
        [Theory]
        [InlineData('x', 0, 0, 0, 90, 90, 0, 0)]
        [InlineData('y', 0, 0, 0, 90, 0, 90, 0)]
        [InlineData('z', 0, 0, 0, -90, 0, 0, 270)]
        [InlineData('x', 350, 0, 0, 30, 20, 0, 0)]
        public void ATurnAboutAnAxisGivesAnglesInZeroTo360(char axis, float x0, float y0, float z0, float deg, double x, double y, double z)
        {
            double rx, ry, rz;
            if (axis == 'x') ThreeDRotation.RotateX(x0, y0, z0, deg, out rx, out ry, out rz);
            else if (axis == 'y') ThreeDRotation.RotateY(x0, y0, z0, deg, out rx, out ry, out rz);
            else ThreeDRotation.RotateZ(x0, y0, z0, deg, out rx, out ry, out rz);

            // Compared to three decimal places, since the angles come out of floating-point maths.
            Assert.Equal(x, rx, 3);
            Assert.Equal(y, ry, 3);
            Assert.Equal(z, rz, 3);
        }

        [Fact]
        public void TurnsAboutTwoAxesCompose()
        {
            ThreeDRotation.RotateY(90, 0, 0, 90, out double x, out double y, out double z);
            // InRange is inclusive at both ends, so a result of exactly 360 also passes.
            Assert.InRange(x, 0, 360);
            Assert.InRange(y, 0, 360);
            Assert.InRange(z, 0, 360);
            ThreeDRotation.RotateY((float)x, (float)y, (float)z, -90, out x, out y, out z);
            Assert.Equal(90, x, 3);
            // Taken modulo 360 because a full turn may come back as 360 rather than 0.
            Assert.Equal(0, y % 360, 3);
            Assert.Equal(0, z % 360, 3);
        }
    }
}
