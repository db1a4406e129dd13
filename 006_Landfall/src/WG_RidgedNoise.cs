/*
 * Schedules WG_RidgedNoise_Job over every pixel with the octave noise settings, and bakes
 * remapCurve into a NativeAnimationCurve the job can read.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;
using Landfall.WorldGen;

public class WG_RidgedNoise : MaskableWorldModifier
{
    public int seed;
    public float frequency = 1;
    public float lacunarity = 1;

    public int octaves = 1;
    public float str = 1;
    public float exponent = 1;
    public float maxHeight; // max h
    public AnimationCurve remapCurve; // 0-1

    protected override JobHandle GenerateMaskable(NeighbouringChunkData input, BurstedChunkData output)
    {
        int res = output.ChunkResolution;

        NativeAnimationCurve curveNative = new(remapCurve, 100, Allocator.TempJob);

        var job = new WG_RidgedNoise_Job
        {
            chunkData = output,
            frequency = frequency,
            lacunarity = lacunarity,
            octaves = octaves,
            strength = str,
            exponent = exponent,
            maxClamp = maxHeight,
            seed = seed,
            remapCurve = curveNative,
        };

        var st = job.Schedule(res * res, 1);
        // Disposal is chained to the job handle, so the native curve stays alive while the job
        // reads it. Returning st lets callers wait on the noise job itself.
        curveNative.Dispose(st);

        return st;
    }
}
