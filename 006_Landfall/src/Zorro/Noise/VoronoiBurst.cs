/*
 * Sample scales the position by frequency and finds the nearest hashed seed point among the 5x5x5
 * cells around the sample's cell. It returns a value hashed from the cell that point lies in,
 * scaled by displacement, plus an optional distance term.
 */
using System;
using Unity.Mathematics;

namespace Zorro.Noise
{
    /// <summary>
    /// Voronoi cell noise: each unit cell holds one hashed seed point; a sample takes the value of
    /// the nearest seed point's cell (in -displacement..displacement), plus, when distance is set,
    /// the distance to that point.
    /// </summary>
    public struct VoronoiBurst
    {
        private const double Sqrt3 = 1.7320508075688772;

        private readonly float frequency;
        private readonly float displacement;
        private readonly int seed;
        private readonly bool distance;

        public VoronoiBurst(float frequency, float displacement, int seed, bool distance)
        {
            this.frequency = frequency;
            this.displacement = displacement;
            this.seed = seed;
            this.distance = distance;
        }

        public float Sample(float3 position)
        {
            double x = position.x * frequency;
            double y = position.y * frequency;
            double z = position.z * frequency;
            // Floor rather than a cast, so -0.5 lands in cell -1, not 0.
            int xInt = (int)Math.Floor(x);
            int yInt = (int)Math.Floor(y);
            int zInt = (int)Math.Floor(z);

            double minDistance = double.MaxValue;
            double xCandidate = 0, yCandidate = 0, zCandidate = 0;

            for (int zCur = zInt - 2; zCur <= zInt + 2; zCur++)
            {
                for (int yCur = yInt - 2; yCur <= yInt + 2; yCur++)
                {
                    for (int xCur = xInt - 2; xCur <= xInt + 2; xCur++)
                    {
                        // Three differently seeded hashes, each mapped from -1..1 to 0..1, place
                        // this cell's seed point inside it.
                        double xPos = xCur + (BurstNoiseUtils.ValueNoise3D(xCur, yCur, zCur, seed) + 1.0) * 0.5;
                        double yPos = yCur + (BurstNoiseUtils.ValueNoise3D(xCur, yCur, zCur, seed + 1) + 1.0) * 0.5;
                        double zPos = zCur + (BurstNoiseUtils.ValueNoise3D(xCur, yCur, zCur, seed + 2) + 1.0) * 0.5;
                        double xDist = xPos - x;
                        double yDist = yPos - y;
                        double zDist = zPos - z;
                        // Squared distances sort the same as distances, so the root is taken once,
                        // after the search.
                        double dist = xDist * xDist + yDist * yDist + zDist * zDist;

                        if (dist < minDistance)
                        {
                            minDistance = dist;
                            xCandidate = xPos;
                            yCandidate = yPos;
                            zCandidate = zPos;
                        }
                    }
                }
            }

            double value = 0.0;
            if (distance)
            {
                // Scaled by the square root of three, less 1: a sample lying on its seed point
                // gives -1.
                value = Math.Sqrt(minDistance) * Sqrt3 - 1.0;
            }

            // The cell value hashes the floor of the winning seed point with seed 0, so every
            // sample nearest one point shares it, and it does not change with the seed field.
            return (float)(value + displacement * BurstNoiseUtils.ValueNoise3D(
                (int)Math.Floor(xCandidate),
                (int)Math.Floor(yCandidate),
                (int)Math.Floor(zCandidate),
                0));
        }
    }
}
