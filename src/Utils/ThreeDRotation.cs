/*
 * Converts between Euler angles in degrees and System.Numerics rotation matrices, and rotates an
 * orientation by an extra angle about one axis. RotateX, RotateY and RotateZ each build the matrix
 * with CreateFromXYZ and multiply in the extra rotation. They then decompose the product with
 * ExtractXYZ and shift negative angles into 0–360.
 */
using System;
using System.Numerics;

namespace BELNEREN.Utils
{
    internal class ThreeDRotation
    {
        public static Double ConvertDegreesToRadians(Double degrees)
        {
            return (Math.PI / 180) * degrees;
        }

        public static Double ConvertRadiansToDegrees(Double radians)
        {
            return (180 / Math.PI) * radians;
        }

        static public Matrix4x4 CreateFromXYZ(double x, double y, double z)
        {
            // Angles above 180 move into the negative range, e.g. 270 becomes -90, which gives the
            // same rotation.
            if (x > 180) x -= 360;
            if (y > 180) y -= 360;
            if (z > 180) z -= 360;

            // With System.Numerics row vectors the Z rotation applies first, then Y, then X. The Y
            // angle is negated here and in RotateY.
            return Matrix4x4.CreateRotationZ((float)ConvertDegreesToRadians(z)) *
                    Matrix4x4.CreateRotationY((float)-ConvertDegreesToRadians(y)) *
                    Matrix4x4.CreateRotationX((float)ConvertDegreesToRadians(x));
        }


        static public void ExtractXYZ(Matrix4x4 mat, out Double x, out Double y, out Double z)
        {
            // Assuming the angles are in radians.
            y = Math.Asin(mat.M31);
            // Asin keeps y within ±90 degrees. When M31 is within about 1e-7 of ±1, x and z cannot
            // be separated, so x is fixed at 0 and z takes the whole remaining turn.
            if (Math.Abs(mat.M31) < 0.9999999)
            {
                x = Math.Atan2(mat.M32, mat.M33);
                z = Math.Atan2(mat.M21, mat.M11);
            }
            else
            {
                x = 0;
                z = Math.Atan2(-mat.M12, mat.M22);
            }
            // The signs are flipped on conversion to degrees, so results lie between -180 and 180.
            x = -ConvertRadiansToDegrees(x);
            y = -ConvertRadiansToDegrees(y);
            z = -ConvertRadiansToDegrees(z);
        }

        static public void RotateX(float xin, float yin, float zin, float deg, out Double x, out Double y, out Double z)
        {
            ExtractXYZ(CreateFromXYZ(xin, yin, zin) * Matrix4x4.CreateRotationX((float)ConvertDegreesToRadians(deg)), out x, out y, out z);
            // For example, an extracted -30 is returned as 330.
            if (x < 0) x += 360;
            if (y < 0) y += 360;
            if (z < 0) z += 360;
        }

        static public void RotateY(float xin, float yin, float zin, float deg, out Double x, out Double y, out Double z)
        {
            ExtractXYZ(CreateFromXYZ(xin, yin, zin) * Matrix4x4.CreateRotationY((float)-ConvertDegreesToRadians(deg)), out x, out y, out z);
            if (x < 0) x += 360;
            if (y < 0) y += 360;
            if (z < 0) z += 360;
        }

        static public void RotateZ(float xin, float yin, float zin, float deg, out Double x, out Double y, out Double z)
        {
            ExtractXYZ(CreateFromXYZ(xin, yin, zin) * Matrix4x4.CreateRotationZ((float)ConvertDegreesToRadians(deg)), out x, out y, out z);
            if (x < 0) x += 360;
            if (y < 0) y += 360;
            if (z < 0) z += 360;
        }
    }
}
