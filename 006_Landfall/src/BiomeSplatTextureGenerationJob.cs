/*
 * Writes a four-channel splat texture. Each heightmap cell's biome is mapped to a texture slot
 * from 0 to 3, which sets the matching r, g, b or a channel to 255 and the others to 0. Cells land
 * one-to-one at ChunkID*ChunkResolution + coords in a shared TextureSize array. Each chunk writes
 * only its own block.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

[BurstCompile]
public struct BiomeSplatTextureGenerationJob : IJobParallelFor
{
    public int2 ChunkID;
    [ReadOnly] public BurstedChunkData ChunkData;
    [WriteOnly] [NativeDisableParallelForRestriction][NativeDisableContainerSafetyRestriction]public NativeArray<Color32> ColorData;
    [ReadOnly] public NativeParallelHashMap<int, int> BiomeToTextureIndexMap;
    public int2 TextureSize;
    public void Execute(int index)
    {
        // A slot outside 0 to 3 yields all channels 0.
        int textureIndex = BiomeToTextureIndexMap[ChunkData.Heightmap[index].BiomeID];
        Color32 color = new Color32
        {
            r = (byte)(textureIndex == 0 ? 255 : 0),
            g = (byte)(textureIndex == 1 ? 255 : 0),
            b = (byte)(textureIndex == 2 ? 255 : 0),
            a = (byte)(textureIndex == 3 ? 255 : 0),
        };
        int2 coords = ChunkData.GetCoords(index);
        int2 textureID = new int2(ChunkID.x * ChunkData.ChunkResolution + coords.x, ChunkID.y * ChunkData.ChunkResolution + coords.y);
        int flatIndex = WG_Functions.GridToFlat(textureID.x, textureID.y, TextureSize);
        ColorData[flatIndex] = color;
    }
}
