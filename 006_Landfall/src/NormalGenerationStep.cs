/*
 * Computes terrain normals chunk by chunk. GenerateNormals walks every chunk in the configured
 * grid, and for each one GenerateNormalsForChunk schedules a parallel job over that chunk's cells,
 * using its bursted data and its neighbouring chunk data. GenerateNormals gathers the handles and
 * blocks until all of them finish. A caller that uses GenerateNormalsForChunk alone must complete
 * the returned handle itself.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;

public static class NormalGenerationStep
{
    private static readonly ProfilerMarker GenerateNormalsMarker = new ProfilerMarker(name: "NormalGenerationStep.GenerateNormals");

    public static void GenerateNormals(WorldData worldData)
    {
        using (NativeList<JobHandle> jobs = new NativeList<JobHandle>(allocator: Allocator.TempJob))
        {
            for (int x = 0; x < worldData.config.chunkCount.x; x++)
            {
                for (int y = 0; y < worldData.config.chunkCount.y; y++)
                {
                    JobHandle jobHandle = GenerateNormalsForChunk(chunkID: new int2(x: x, y: y), worldData: worldData);
                    jobs.Add(ref jobHandle);
                }
            }

            // The handle list is a TempJob allocation freed when the using block ends, so every
            // job is completed before the list goes out of scope.
            JobHandle.CompleteAll(jobs.AsArray());
        }
    }

    public static JobHandle GenerateNormalsForChunk(int2 chunkID, WorldData worldData)
    {
        int chunkResolution = worldData.config.ChunkResolution;

        var generateNormalsJob = new GenerateNormalsJob
        {
            chunkData = worldData.GetChunk(chunkID: chunkID).GetBurstedData(),
            NeighbouringChunkData = worldData.GetNeighbouringChunkData(chunkID: chunkID),
        };

        // One job index per cell: with a chunk resolution of 64 that is 64 × 64 = 4096 indices,
        // with a batch size of 1.
        var normalsHandle = generateNormalsJob.Schedule(arrayLength: chunkResolution * chunkResolution, innerloopBatchCount: 1);
        return normalsHandle;
    }
}
