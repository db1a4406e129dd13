/*
 * Box-blurs the chunk heightmap. Each pixel becomes the mean of the heights that
 * NeighbouringChunkData returns for the (2 × neighbourhoodSize + 1)² grid around its coordinates.
 * Those coordinates can reach past the chunk's own resolution. Samples that AttemptSampleHeight
 * rejects are left out of both the sum and the count.
 */
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using Random = System.Random;

[BurstCompile]
public struct SmoothJob: IJobParallelFor
{
    public int neighbourhoodSize;
    public BurstedChunkData chunkData;
    public NeighbouringChunkData NeighbouringChunkData;
    public void Execute(int index)
    {
        var coords = chunkData.GetCoords(index);
        int count = 0;
        float totalHeight = 0;
        // neighbourhoodSize 1 visits 9 cells and 2 visits 25.
        for (int x = -neighbourhoodSize; x <= neighbourhoodSize; x++)
        {
            for (int y = -neighbourhoodSize; y <= neighbourhoodSize; y++)
            {
                var xx = coords.x + x;
                var yy = coords.y + y;
                if (NeighbouringChunkData.AttemptSampleHeight(new int2(xx,yy), chunkData.ChunkResolution, out var height))
                {
                    totalHeight += height;
                    count++;
                }
            }
        }

        totalHeight /= count;
        
        // Writes into the chunk's cloned heightmap, not the arrays in the neighbour data it reads.
        chunkData.Heightmap[index] = new HeightmapPixel(totalHeight);
    }
}
