/*
 * For each cell, adds generatedData's height times Multiplier onto chunkData's height and keeps
 * chunkData's biome ID. Both heightmaps share indexing.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;

[BurstCompile]
public struct AddativeJob : IJobParallelFor
{
    public float Multiplier;
    public Heightmap chunkData;
    [ReadOnly] public Heightmap generatedData;
    public void Execute(int index)
    {
        float height = chunkData[index].Height;
        chunkData[index] = new HeightmapPixel(height + generatedData[index].Height * Multiplier, chunkData[index].BiomeID);
    }
}
