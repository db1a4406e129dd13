/*
 * A radial mask built on MaskRadius. Its job gets the transform position, the inner and outer
 * radii from the base class, and the noise scale and strength, and runs over every pixel of the
 * chunk. ShouldAddChunk skips chunks that are too far away horizontally.
 */
using Landfall.Core.Jobs;
using Unity.Burst;
using Unity.Jobs;
using UnityEngine;
using Zorro.Core;

namespace Landfall.Core.Masks
{
    public class MaskPerlinRadius : MaskRadius
    {
        public float noiseScale = 1;
        public float noiseStrength = 50;

        public override JobHandle Generate(NeighbouringChunkData unmodifiedMap, ChunkData chunkData, Transform transform,
            JobHandle dependsOn)
        {
            var resolution = chunkData.config.ChunkResolution;
            var job = new WG_PerlinRadius_Mask_Job
            {
                unmodified_Heightmap = unmodifiedMap.chunkHeightmap,
                chunkData = chunkData.GetBurstedData(),
                maskPosition = transform.position,
                maskInnerRadius = GetInnerRadius(transform),
                maskOuterRadius = GetOutrRadius(transform),
                scale = noiseScale,
                strength = noiseStrength
            };
            var jobHandle = job.Schedule(resolution * resolution, 1, dependsOn);
            return jobHandle;
        }

        public override bool ShouldAddChunk(WorldData world, Transform transform, Bounds bounds)
        {
            //xz distance
            var boundsDst = transform.position.Get2DDistance(bounds.ClosestPoint(transform.position));
            // The margin grows with noiseStrength. With an outer radius of 100 and noiseStrength
            // 50, a chunk 150 away passes (150 - 55 = 95), while one 160 away fails (105 > 100).
            var result = boundsDst - noiseStrength*1.1f <= GetOutrRadius(transform);
            return result;
        }
    }
}
