/*
 * Raises each chunk height to the generated height wherever that is higher, writing the per-pixel
 * maximum back into chunkData.
 */
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using Random = System.Random;

[BurstCompile]
public struct MaxJob: IJobParallelFor
{
    public Heightmap chunkData;
    [ReadOnly]public Heightmap generatedData;
    
    public void Execute(int index)
    {
        var height = chunkData[index].Height;
        var mask = generatedData[index].Height;
        
        chunkData[index] = new HeightmapPixel(math.max(height, mask));
    }
}
