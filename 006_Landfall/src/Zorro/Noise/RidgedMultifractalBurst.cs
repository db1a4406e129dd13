/*
 * Sample scales the position by frequency, then each octave adds ridged gradient noise from
 * BurstNoiseUtils. Each octave's frequency is multiplied by lacunarity and its amplitude divided
 * by it. The settings are readonly fields set once by the constructor.
 */
using System;
using Unity.Mathematics;

namespace Zorro.Noise
{
    /// <summary>
    /// Ridged multifractal noise: octaves of gradient noise folded into ridges, each octave weighted
    /// by the one before it, so ridges are sharp and valleys smooth. Results lie roughly in -1..1.
    /// </summary>
    public struct RidgedMultifractalBurst
    {
        private const double Offset = 1.0;
        private const double Gain = 2.0;

        private readonly float frequency;
        private readonly float lacunarity;
        private readonly int octaves;
        private readonly int seed;

        public RidgedMultifractalBurst(float frequency, float lacunarity, int octave, int seed)
        {
            this.frequency = frequency;
            this.lacunarity = lacunarity;
            octaves = octave;
            this.seed = seed;
        }

        public float Sample(float3 position)
        {
            double x = position.x * frequency;
            double y = position.y * frequency;
            double z = position.z * frequency;
            double value = 0.0;
            double weight = 1.0;
            double spectralWeight = 1.0;

            for (int i = 0; i < octaves; i++)
            {
                // Each octave gets its own seed; the mask clears the sign bit, so a sum that
                // overflows stays non-negative.
                long octaveSeed = (seed + i) & 0x7fffffff;
                double signal = BurstNoiseUtils.GradientCoherentNoise3D(
                    BurstNoiseUtils.MakeInt32Range(x),
                    BurstNoiseUtils.MakeInt32Range(y),
                    BurstNoiseUtils.MakeInt32Range(z),
                    octaveSeed);

                // 1 - |noise| peaks at 1 where the noise crosses zero, and squaring sharpens those
                // ridges.
                signal = Offset - Math.Abs(signal);
                signal *= signal;
                signal *= weight;
                // The next octave's weight is twice this signal, clamped: a signal of 0.3 gives
                // 0.6, so flat areas damp the finer detail.
                weight = Math.Clamp(signal * Gain, 0.0, 1.0);

                value += signal * spectralWeight;
                spectralWeight /= lacunarity;

                x *= lacunarity;
                y *= lacunarity;
                z *= lacunarity;
            }

            return (float)(value * 1.25 - 1.0);
        }
    }
}
