/*
 * Overwrites every chunk pixel with ridged multifractal noise sampled at its world position,
 * without blending with another heightmap. The raw sample is shifted up by 1 and made
 * non-negative. It is reshaped by remapCurve when the curve has keys and raised to exponent. It is
 * then multiplied by strength and clamped to 0..maxClamp when maxClamp is non-zero.
 */
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;
using Zorro.Noise;
using static Unity.Mathematics.math;
using Random = System.Random;

[BurstCompile]
public struct WG_RidgedNoise_Job: IJobParallelFor
{
    public BurstedChunkData chunkData;
    
    public int seed;
    public float frequency;
    public float lacunarity;
    public int octaves;
    public float exponent;
    public float strength;
    public float maxClamp;
    public NativeAnimationCurve remapCurve;

    
    public void Execute(int index)
    {
        var pos = chunkData.GetWorldPos(index);
        var perlinNoise = 0f;

        // frequency is scaled by 0.01, and the generator is rebuilt with the same settings for
        // every pixel.
        var ridgedMultifractal = new RidgedMultifractalBurst(frequency * 0.01f, lacunarity, octaves, seed);
        perlinNoise = ridgedMultifractal.Sample(pos);


        perlinNoise = abs(perlinNoise + 1f);

        if (remapCurve.Length() > 0)
        {
            perlinNoise = remapCurve.EvaluateCurve(perlinNoise);
        }

        // exponent 1 skips the power step, just as maxClamp 0 below skips the clamp.
        if (exponent != 1)
        {
            perlinNoise = pow(perlinNoise, exponent);
        }
        
        perlinNoise *= strength;


        if (maxClamp != 0)
        {
            perlinNoise = clamp(perlinNoise, 0, maxClamp);
        }
        
        chunkData.Heightmap[index] = new HeightmapPixel(perlinNoise * 1f);

    }
}
