/*
 * Masks by height: schedules a MaskHeightJob over every pixel of the chunk after dependsOn. The
 * job compares the heightmap from unmodifiedMap against HeightThreshold using the chosen Operator,
 * and writes through the chunk's bursted data. It accepts every chunk and needs no neighbour data.
 */
using System;
using Landfall.Core.Jobs;
using Unity.Jobs;
using UnityEngine;

namespace Landfall.Core.Masks
{
    [Serializable]
    public class MaskHeight : Mask
    {
        public float HeightThreshold;
        public MaskHeightJob.Operator Operator;

        public override JobHandle Generate(NeighbouringChunkData unmodifiedMap, ChunkData chunkData,
            Transform transform, JobHandle dependsOn)
        {
            var resolution = chunkData.config.ChunkResolution;
            // With batch size 4, the job system hands out four pixels per work item. A resolution
            // of 32 gives 1024 indices, or 256 batches.
            var jobHandle = new MaskHeightJob
            {
                chunkData = chunkData.GetBurstedData(),
                unmodified_Heightmap = unmodifiedMap.chunkHeightmap,
                HeightThreshold = HeightThreshold,
                ThresholdOperator = Operator
            }.Schedule(resolution * resolution, 4, dependsOn);
            return jobHandle;
        }

        public override bool ShouldAddChunk(WorldData world, Transform transform1, Bounds bounds)
        {
            return true;
        }

        public override bool RequiresNeighbourData()
        {
            return false;
        }
    }
}
