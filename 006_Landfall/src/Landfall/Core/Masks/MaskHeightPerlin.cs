/*
 * Combines a height threshold with Perlin noise. It schedules an MjHeightPerlin job over every
 * pixel of the chunk, passing HeightThreshold, the Operator, the Perlin settings in argsC, the
 * heightmap from unmodifiedMap and the chunk's bursted data. The job runs after dependsOn. The
 * mask accepts every chunk and needs no neighbour data.
 */
using System;
using Landfall.Core.Jobs;
using Unity.Jobs;
using UnityEngine;

namespace Landfall.Core.Masks
{
    [Serializable]
    public class MaskHeightPerlin : Mask
    {
        public float HeightThreshold;
        public MjHeightPerlin.Operator Operator;
        public MjHeightPerlin.ArgsC argsC = new MjHeightPerlin.ArgsC();

        public override JobHandle Generate(
            NeighbouringChunkData unmodifiedMap,
            ChunkData chunkData,
            Transform transform,
            JobHandle dependsOn
        )
        {
            var resolution = chunkData.config.ChunkResolution;

            var job = new MjHeightPerlin
            {
                chunkData = chunkData.GetBurstedData(),
                unmodified_Heightmap = unmodifiedMap.chunkHeightmap,
                HeightThreshold = HeightThreshold,
                ThresholdOperator = Operator,
                args = argsC
            };

            // One index per pixel, with batch size 1 so work can be split as finely as the
            // scheduler allows. A resolution of 128 gives 16384 indices.
            var handle = job.Schedule(
                resolution * resolution,
                1,
                dependsOn
            );
            
            return handle;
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
