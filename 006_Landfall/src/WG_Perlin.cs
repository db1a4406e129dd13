/*
 * Schedules WG_Perlin_Job over every pixel with the noise settings and an offset derived from
 * seed.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

public class WG_Perlin : MaskableWorldModifier
{
    public float scale = 1, str = 1;
    public Vector2 scaleMultipliers = Vector2.one;
    public float exponent = 1;
    public float maxHeight; // max h
    public int seed;


    protected override JobHandle GenerateMaskable(NeighbouringChunkData input, BurstedChunkData output)
    {
        int res = output.ChunkResolution;

        var job = new WG_Perlin_Job
        {
            chunkData = output,
            scale = scale,
            scaleMultipliers = new float2(scaleMultipliers.y, scaleMultipliers.x)
        };

        // The global Random state is saved and restored, so seeding here leaves the sequence of
        // other Random users unchanged.
        UnityEngine.Random.State s = UnityEngine.Random.state;
        UnityEngine.Random.InitState(seed);

        Vector2 vecOff = new(UnityEngine.Random.Range(-10000, 10000), UnityEngine.Random.Range(-10000, 10000));

        // Seed 0 replaces the random offset (integers in -10000..9999) with a fixed (10000,
        // 10000).
        if (seed == 0)
            vecOff = new(10000, 10000);

        UnityEngine.Random.state = s;

        job.noiseOffset = vecOff;
        job.strength = str;
        job.exponent = exponent;
        job.maxClamp = maxHeight;

        return job.Schedule(res * res, 1);
    }
}
