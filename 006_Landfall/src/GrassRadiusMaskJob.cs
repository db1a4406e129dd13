/*
 * Mask job that keeps generated grass for cells whose world XZ position lies strictly inside a
 * circle around Position, and restores the unmodified value elsewhere.
 */
using System;
using Landfall.WorldGen;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;

[Serializable]
[BurstCompile]
public struct GrassRadiusMaskJob : IGrassMaskJob
{
    public GrassChunk UnmodifiedData;
    public GrassChunk GeneratedData;
    public float2 Position;
    public float Radius;

    public void Execute(int index)
    {
        var grassPixel = GeneratedData[index];
        float3 actualPos = GeneratedData.GetWorldPos(index);
        // Squared distances avoid a square root; for example, a Radius of 50 compares against
        // 2500.
        float t = math.distancesq(Position, actualPos.xz) < (Radius * Radius) ? 1 : 0;
        GeneratedData[index] = GeneratedData.Lerp(UnmodifiedData[index], grassPixel, t);
    }
}
