/*
 * Mask job that keeps generated grass where Perlin noise at the cell's world XZ position, plus up
 * to 0.2 of random jitter, exceeds Cutoff. Elsewhere it restores the unmodified value.
 */
using Unity.Burst;
using Unity.Jobs;
using Unity.Mathematics;
using System.Runtime.CompilerServices;
using Landfall.WorldGen;
using UnityEngine;

[BurstCompile]
public struct GrassPerlinMaskJob : IGrassMaskJob
{
    public float Cutoff;
    public float Scale;
    public GrassChunk UnmodifiedData;
    public GrassChunk GeneratedData;
    public Unity.Mathematics.Random RandomGenerator;
    public void Execute(int index)
    {
        // Seeding from the index gives each cell index the same jitter on every run. The +1 keeps
        // the seed non-zero, which InitState requires.
        RandomGenerator.InitState((uint)index * 100 + 1);
        GrassPixel grassPixel = GeneratedData[index];
        float3 worldPos = GeneratedData.GetWorldPos(index);
        float t = ShouldExist(worldPos) ? 1 : 0;
        GeneratedData[index] = GeneratedData.Lerp(UnmodifiedData[index], grassPixel, t);
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    bool ShouldExist(float3 worldPos)
    {
        // Scale multiplies the base rate of 0.05 per world unit.
        return Mathf.PerlinNoise(100 + worldPos.x * 0.05f * Scale, 500 + worldPos.z * 0.05f * Scale) + RandomGenerator.NextFloat(0, 0.2f) > Cutoff;
    }
}
