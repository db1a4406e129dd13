/*
 * Box-averages heights near a spline into heightEntries. Samples are read through neighbouring
 * chunk data, so the window can cross chunk borders. Results go to a separate array, so this job
 * never changes the heights it reads.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;

[BurstCompile]
public struct SplineSmoothingJob: IJobParallelFor {
    public BurstedChunkData heightMap;
    public NativeArray<float> closestDistanceToSpline;
    public int neighbourhoodSize;
    public NeighbouringChunkData neighbouringChunkData;
    public float radiusFromSplineToSmooth;
    public NativeArray<float> heightEntries;

    public void Execute(int index) {
        // Pixels within radiusFromSplineToSmooth are averaged; pixels further away are copied
        // through unchanged.
        if (closestDistanceToSpline[index] > radiusFromSplineToSmooth) {
            heightEntries[index] = heightMap.Heightmap[index].Height;
            return;
        }

        var coords = heightMap.GetCoords(index);

        int entries = 0;
        var height = 0.0f;
        // The window is (2n+1)² pixels, so n=2 covers 25 of them. Samples that AttemptSample
        // cannot provide are left out, and the average uses only the samples found.
        for (int chunkSampleX = -neighbourhoodSize; chunkSampleX <= neighbourhoodSize; chunkSampleX++) {
            for (int chunkSampleY = -neighbourhoodSize; chunkSampleY <= neighbourhoodSize; chunkSampleY++) {
                int x = coords.x + chunkSampleX;
                int y = coords.y + chunkSampleY;

                if (neighbouringChunkData.AttemptSample(new int2(x, y), heightMap.ChunkResolution, out var pixel)) {
                    height += pixel.Height;
                    entries++;
                }
            }
        }

        height /= entries;
        heightEntries[index] = height;
    }
}
