/*
 * Copies each grass cell's density, converted to half precision, into a shared half-float array at
 * ChunkID*ChunkResolution + coords, using the grass chunk's own resolution. Each chunk writes only
 * its own block, which is why the parallel write checks are disabled.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

[BurstCompile]
public struct GrassBiomeSplatyTextureGenerationJob : IJobParallelFor
{
    public int2 ChunkID;
    [ReadOnly] public GrassChunk GrassChunk;
    [WriteOnly] [NativeDisableParallelForRestriction][NativeDisableContainerSafetyRestriction]public NativeArray<half> ColorData;
    public int2 TextureSize;
    public void Execute(int index)
    {
        half value = (half)GrassChunk[index].GrassDensity;
        int2 coords = GrassChunk.GetCoords(index);
        int2 textureID = new int2(ChunkID.x * GrassChunk.ChunkResolution + coords.x, ChunkID.y * GrassChunk.ChunkResolution + coords.y);
        int flatIndex = WG_Functions.GridToFlat(textureID.x, textureID.y, TextureSize);
        ColorData[flatIndex] = value;
    }
}
