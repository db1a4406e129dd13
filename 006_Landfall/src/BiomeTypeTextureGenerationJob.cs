/*
 * Writes a biome-type texture. Each heightmap cell's biome ID is looked up in BiomeIDToBiomeType
 * and marked red for Grass, green for Desert or blue for Snow. The pixel sits at
 * ChunkID*ChunkResolution + coords in an array shared by all chunks. Each chunk writes only its
 * own block, which is why the parallel write restrictions are lifted.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

[BurstCompile]
public struct BiomeTypeTextureGenerationJob : IJobParallelFor
{
    public int2 ChunkID;
    [ReadOnly] public BurstedChunkData ChunkData;
    [WriteOnly][NativeDisableParallelForRestriction][NativeDisableContainerSafetyRestriction]public NativeArray<Color32> ColorData;
    public int2 TextureSize;
    [ReadOnly] public NativeParallelHashMap<byte, Biome.BiomeType> BiomeIDToBiomeType;
    
    public void Execute(int index)
    {
        int flatIndex = index;
        byte biomeId = ChunkData.Heightmap[flatIndex].BiomeID;
        Biome.BiomeType biome = BiomeIDToBiomeType[biomeId];
        
        // Alpha stays 0; biome types other than Grass, Desert and Snow produce black.
        Color32 color = new Color32
        {
            r = (byte)(biome == Biome.BiomeType.Grass ? 255 : 0),
            g = (byte)(biome == Biome.BiomeType.Desert ? 255 : 0),
            b = (byte)(biome == Biome.BiomeType.Snow ? 255 : 0),
        };
        int2 coords = ChunkData.GetCoords(flatIndex);
        int2 textureID = new int2(ChunkID.x * ChunkData.ChunkResolution + coords.x, ChunkID.y * ChunkData.ChunkResolution + coords.y);
        // For example, with resolution 64, chunk (2,1) and cell (5,7), the pixel is (133,71).
        int index1 = WG_Functions.GridToFlat(textureID.x, textureID.y, TextureSize);
        ColorData[index1] = color;
    }
}
