/*
 * Schedules an MjPerlin job with argsC over every pixel of the chunk, after dependsOn. The job
 * reads the heightmap from unmodifiedMap and writes through the chunk's bursted data. The mask
 * accepts every chunk and needs no neighbour data.
 */
using System;
using Landfall.Core.Jobs;
using Unity.Jobs;
using UnityEngine;

namespace Landfall.Core.Masks
{
    [Serializable]
    public class MaskPerlin : Mask
    {

        public MjPerlin.ArgsC argsC = new MjPerlin.ArgsC();

        public override JobHandle Generate(NeighbouringChunkData unmodifiedMap, ChunkData chunkData, Transform transform,
            JobHandle dependsOn)
        {
            var res = chunkData.config.ChunkResolution;
            var job = new MjPerlin
            {
                args = argsC,
                unmodifiedHeightmap = unmodifiedMap.chunkHeightmap,
                chunkData = chunkData.GetBurstedData(),
            };
            // One index per pixel: a resolution of 64 gives 4096 iterations, scheduled with batch
            // size 1.
            var jobHandle = job.Schedule(res * res, 1, dependsOn);
            return jobHandle;
        }

        public override bool ShouldAddChunk(WorldData world, Transform transform, Bounds bounds)
        {
            return true;
        }

        public override bool RequiresNeighbourData()
        {
            return false;
        }
    }
}
