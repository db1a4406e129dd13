/*
 * Lowers each chunk height to the generated height wherever that is lower, writing the per-pixel
 * minimum back into chunkData.
 */
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using Random = System.Random;

[BurstCompile]
public struct MinJob: IJobParallelFor
{
    public Heightmap chunkData;
    [ReadOnly]public Heightmap generatedData;
    
    public void Execute(int index)
    {
        var height = chunkData[index].Height;
        var mask = generatedData[index].Height;
        
        // The pixel's BiomeID is passed through, so only its height changes.
        chunkData[index] = new HeightmapPixel(math.min(height, mask), chunkData[index].BiomeID);
    }
}
