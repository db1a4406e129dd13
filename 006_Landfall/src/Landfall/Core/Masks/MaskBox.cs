/*
 * Defines a rectangular mask on the transform's local xz plane. innerSize is the inner region, and
 * outerSize adds a rim whose falloff follows rimCurve. Generate bakes the curve into native memory
 * and schedules one parallel job over every heightmap pixel of the chunk. It hands the job both
 * boxes in local space plus the world-to-local matrix. Freeing the curve is chained onto that job.
 * The mask accepts every chunk and needs no neighbour data.
 */
using Landfall.Core.Jobs;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;

namespace Landfall.Core.Masks
{
    public class MaskBox : Mask
    {
        public Vector2 innerSize = new Vector2(100, 100);
        public Vector2 outerSize = new Vector2(25, 25);
        public AnimationCurve rimCurve = AnimationCurve.EaseInOut(0, 1, 1, 0);
        private NativeAnimationCurve natRimCurve;
        public float strength = 1;

        /// <summary>
        /// outerSize is added to innerSize rather than being an absolute size. With the defaults of
        /// 100 and 25 the outer box is 125 wide, so the rim is 12.5 units on each side.
        /// </summary>
        public Vector2 RealOuter => outerSize + innerSize;

        public override void DrawGizmo(Transform transform)
        {
            base.DrawGizmo(transform);
            GL.PushMatrix();
            // Using the local-to-world matrix lets both wire boxes be drawn at the local origin
            // while following the transform's position, rotation and scale.
            Gizmos.matrix = transform.localToWorldMatrix;

            //draw a quad at the position and matching the scale and rotation of the transform
            Gizmos.DrawWireCube(Vector3.zero,
                new Vector3(innerSize.x, 0, innerSize.y));

            Gizmos.DrawWireCube(Vector3.zero,
                new Vector3(RealOuter.x, 0, RealOuter.y));
            GL.PopMatrix();
        }

        public override JobHandle Generate(NeighbouringChunkData unmodifiedHeightmap, ChunkData chunkData,
            Transform transform, JobHandle dependsOn)
        {
            //local bounds of the inner and outer box
            var innerBounds = new Bounds(Vector3.zero, new Vector3(innerSize.x, 1, innerSize.y));
            // Both boxes are centred on the origin and 1 unit tall. The job gets worldToLocal so
            // it can bring pixel positions into the same local space before testing them.
            var outerBounds = new Bounds(Vector3.zero, new Vector3(RealOuter.x, 1, RealOuter.y));

            var worldToLocal = transform.worldToLocalMatrix;

            // A fresh native curve, sampled at 100 points in TempJob memory, is built on every
            // call.
            natRimCurve = new NativeAnimationCurve(rimCurve, 100, Allocator.TempJob);


            // The job is scheduled with one pixel per index. A chunk resolution of 64 gives 4096
            // indices, and it runs after dependsOn.
            var jobHandle = new MjBoxJob
            {
                boundsCurve = natRimCurve,
                innerBounds = innerBounds,
                outerBounds = outerBounds,
                strength = strength,
                worldToLocal = worldToLocal,
                chunkData = chunkData.GetBurstedData(),
                unmodifiedHeightmap = unmodifiedHeightmap.chunkHeightmap,
            }.Schedule(chunkData.config.ChunkResolution * chunkData.config.ChunkResolution, 1, dependsOn);
            // Disposing with the job handle frees the curve only after the job has read it. The
            // handle returned here covers both the job and the free.
            jobHandle = natRimCurve.Dispose(jobHandle);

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


        private Vector2[] GetCorners(Bounds me)
        {
            //get the corners of the bounds on the xz plane
            return new[]
            {
                new Vector2(me.max.x, me.max.z),
                new Vector2(me.min.x, me.min.z),
                new Vector2(me.max.x, me.min.z),
                new Vector2(me.min.x, me.max.z),
            };
        }
    }
}
