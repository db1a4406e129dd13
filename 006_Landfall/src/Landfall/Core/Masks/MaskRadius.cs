using System;
using Unity.Jobs;
using UnityEngine;
using Zorro.Core;

namespace Landfall.Core.Masks
{
    /// <summary>
    /// Keeps the modifier's effect within a circle around the modifier: full inside the inner
    /// radius, fading out to the outer radius (inner radius plus falloff). Both scale with the
    /// modifier's x scale.
    /// </summary>
    [Serializable]
    public class MaskRadius : Mask
    {
        public float radius = 100;
        public float falloff = 50;

        public float GetInnerRadius(Transform transform)
        {
            return radius * transform.lossyScale.x;
        }

        public float GetOutrRadius(Transform transform)
        {
            return (radius + falloff) * transform.lossyScale.x;
        }

        public override JobHandle Generate(NeighbouringChunkData unmodifiedMap, ChunkData chunkData, Transform transform,
            JobHandle dependsOn)
        {
            var resolution = chunkData.config.ChunkResolution;
            var job = new WG_Radius_Mask_Job
            {
                unmodifiedHeightmap = unmodifiedMap.chunkHeightmap,
                chunkData = chunkData.GetBurstedData(),
                maskPosition = transform.position,
                maskInnerRadius = GetInnerRadius(transform),
                maskOuterRadius = GetOutrRadius(transform),
            };
            return job.Schedule(resolution * resolution, 1, dependsOn);
        }

        /// <summary>
        /// A chunk takes part when its nearest point lies within the outer radius, on the xz plane.
        /// </summary>
        public override bool ShouldAddChunk(WorldData world, Transform transform, Bounds bounds)
        {
            var boundsDst = transform.position.Get2DDistance(bounds.ClosestPoint(transform.position));
            return boundsDst <= GetOutrRadius(transform);
        }

        public override bool RequiresNeighbourData()
        {
            return false;
        }

        public override void DrawGizmo(Transform transform)
        {
            Gizmos.DrawWireSphere(transform.position, GetInnerRadius(transform));
            Gizmos.DrawWireSphere(transform.position, GetOutrRadius(transform));
        }
    }
}
