/*
 * Builds a colour texture from a chunk's heightmap. Each cell starts from its biome's base colour
 * and blends between a flat and a sloped HSV-adjusted variant according to steepness. Normalised
 * height goes into alpha. The result is written to a 2x2 block of an array twice TextureSize in
 * each axis. Each chunk writes only its own block of the shared ColorData, which is why the
 * parallel write restrictions are lifted.
 */
using Landfall.WorldGen;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

[BurstCompile]
internal struct BiomeColorAndHeightmapGenerationJob : IJobParallelFor
{
    public int2 ChunkID;
    [ReadOnly] public BurstedChunkData ChunkData;
    [ReadOnly] public NativeArray<Color32> ChunkColor;
    [ReadOnly] public NativeArray<BiomeColorSettings> BiomeColorSettings;
    public float2 MinMaxY;
    public int2 TextureSize;
    [WriteOnly] [NativeDisableParallelForRestriction] [NativeDisableContainerSafetyRestriction]public NativeArray<Color32> ColorData;

    public void Execute(int index)
    {
        float3 normal = ChunkData.Heightmap[index].Normal;
        byte biomeID = ChunkData.Heightmap[index].BiomeID;
        Color32 originalColor = ChunkColor[biomeID];
        
        // A normal.y of 1 gives 0 (flat), and 0.9 or below gives 1 (fully sloped); for example,
        // normal.y 0.95 gives 0.5.
        float slopeFactor = 1 - math.saturate(math.remap(0.9f, 1, 0, 1, normal.y));
        
        float slopeSaturationFactor = BiomeColorSettings[biomeID].SlopeSaturationFactor;
        float slopeHueShift = BiomeColorSettings[biomeID].SlopeHueShift;
        float slopeValueShift = BiomeColorSettings[biomeID].SlopeValueShift;

        float flatSaturationFactor = BiomeColorSettings[biomeID].FlatSaturationFactor;
        float flatHueShift = BiomeColorSettings[biomeID].FlatHueShift;
        float flatValueShift = BiomeColorSettings[biomeID].FlatValueShift;

        // Both variants start from the same base colour: saturation is scaled, while hue and value
        // are shifted.
        Color.RGBToHSV(originalColor, out float slopeH, out float slopeS, out float slopeV);
        slopeS *= slopeSaturationFactor;
        slopeH += slopeHueShift;
        slopeV += slopeValueShift;
        
        Color.RGBToHSV(originalColor, out float flatH, out float flatS, out float flatV);
        flatS *= flatSaturationFactor;
        flatH += flatHueShift;
        flatV += flatValueShift;
        
        Color slopedColor = Color.HSVToRGB(slopeH, slopeS, slopeV);
        originalColor = Color.Lerp(Color.HSVToRGB(flatH, flatS, flatV), slopedColor, slopeFactor);
        
        
        var height = ChunkData.Heightmap[index].Height;
        // Height is normalised within MinMaxY and clamped; for example, with MinMaxY (0,100), a
        // height of 25 gives 0.25, which the byte cast truncates to alpha 63.
        var remapped = math.saturate(math.unlerp(MinMaxY.x, MinMaxY.y, height));
        originalColor.a = (byte)(remapped * 255);
        
        int2 coords = ChunkData.GetCoords(index);
        // Doubled coordinates; for example, with resolution 64, chunk (1,0) and cell (3,5), the
        // block starts at (134,10).
        int2 textureID = new int2(ChunkID.x * ChunkData.ChunkResolution*2 + coords.x*2, ChunkID.y * ChunkData.ChunkResolution*2 + coords.y*2);
        for (int x = 0; x < 2; x++)
        {
            for (int y = 0; y < 2; y++)
            {
                // The row width is TextureSize*2 to match the doubled coordinates.
                int flatIndex = WG_Functions.GridToFlat(textureID.x + x, textureID.y + y, TextureSize*2);
                ColorData[flatIndex] = originalColor;
            }
        } 
       
    }
}
