using System;
using Unity.Mathematics;

namespace Zorro.Noise
{
    /// <summary>
    /// Lattice noise helpers shared by the burst noise generators: hashed values and gradients at
    /// integer lattice points, and smooth interpolation between them.
    /// </summary>
    public static class BurstNoiseUtils
    {
        /// <summary>
        /// Coherent gradient noise at a point, roughly in -1..1; 0 at every lattice point.
        /// </summary>
        public static double GradientCoherentNoise3D(double x, double y, double z, long seed)
        {
            int x0 = x > 0.0 ? (int)x : (int)x - 1;
            int y0 = y > 0.0 ? (int)y : (int)y - 1;
            int z0 = z > 0.0 ? (int)z : (int)z - 1;
            int x1 = x0 + 1;
            int y1 = y0 + 1;
            int z1 = z0 + 1;

            double xs = MapQuinticSCurve(x - x0);
            double ys = MapQuinticSCurve(y - y0);
            double zs = MapQuinticSCurve(z - z0);

            double n0 = GradientNoise3D(x, y, z, x0, y0, z0, seed);
            double n1 = GradientNoise3D(x, y, z, x1, y0, z0, seed);
            double ix0 = InterpolateLinear(n0, n1, xs);
            n0 = GradientNoise3D(x, y, z, x0, y1, z0, seed);
            n1 = GradientNoise3D(x, y, z, x1, y1, z0, seed);
            double ix1 = InterpolateLinear(n0, n1, xs);
            double iy0 = InterpolateLinear(ix0, ix1, ys);

            n0 = GradientNoise3D(x, y, z, x0, y0, z1, seed);
            n1 = GradientNoise3D(x, y, z, x1, y0, z1, seed);
            ix0 = InterpolateLinear(n0, n1, xs);
            n0 = GradientNoise3D(x, y, z, x0, y1, z1, seed);
            n1 = GradientNoise3D(x, y, z, x1, y1, z1, seed);
            ix1 = InterpolateLinear(n0, n1, xs);
            double iy1 = InterpolateLinear(ix0, ix1, ys);

            return InterpolateLinear(iy0, iy1, zs);
        }

        /// <summary>
        /// The contribution of the lattice point (ix, iy, iz): its hashed unit gradient dotted with
        /// the offset to (fx, fy, fz), scaled to about -1..1.
        /// </summary>
        public static double GradientNoise3D(double fx, double fy, double fz, int ix, int iy, int iz, long seed)
        {
            int h = (int)seed;
            double gx = ValueNoise3D(ix, iy, iz, h);
            double gy = ValueNoise3D(ix, iy, iz, h + 1013);
            double gz = ValueNoise3D(ix, iy, iz, h + 2029);
            double length = Math.Sqrt(gx * gx + gy * gy + gz * gz);
            if (length < 1e-9)
            {
                return 0.0;
            }

            return (gx * (fx - ix) + gy * (fy - iy) + gz * (fz - iz)) / length * 2.12;
        }

        public static double InterpolateLinear(double a, double b, double position)
        {
            return (1.0 - position) * a + position * b;
        }

        /// <summary>
        /// Wraps a coordinate into the int range so that large inputs keep their precision.
        /// </summary>
        public static double MakeInt32Range(double value)
        {
            if (value >= 1073741824.0)
            {
                return 2.0 * IEEERemainder(value, 1073741824.0) - 1073741824.0;
            }

            if (value <= -1073741824.0)
            {
                return 2.0 * IEEERemainder(value, 1073741824.0) + 1073741824.0;
            }

            return value;
        }

        public static double IEEERemainder(double x, double y)
        {
            return x - y * Math.Round(x / y);
        }

        /// <summary>
        /// 6t^5 - 15t^4 + 10t^3: a curve with zero first and second derivatives at 0 and 1.
        /// </summary>
        public static double MapQuinticSCurve(double value)
        {
            return value * value * value * (value * (value * 6.0 - 15.0) + 10.0);
        }

        /// <summary>
        /// A hashed value in -1..1 for a lattice point.
        /// </summary>
        public static double ValueNoise3D(int x, int y, int z, int seed)
        {
            return 1.0 - ValueNoise3DInt(x, y, z, seed) / 1073741824.0;
        }

        /// <summary>
        /// A hashed integer in 0..2147483647 for a lattice point.
        /// </summary>
        public static long ValueNoise3DInt(int x, int y, int z, int seed)
        {
            // Integer hash of the lattice point: mix each coordinate in with its own odd constant,
            // then scramble the bits.
            int n = (1619 * x + 31337 * y + 6971 * z + 1013 * seed) & 0x7fffffff;
            n = (n >> 13) ^ n;
            return (n * (n * n * 60493 + 19990303) + 1376312589) & 0x7fffffff;
        }
    }
}
