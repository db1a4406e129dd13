/*
 * Turns the spline and rim curve into native copies each time a chunk is generated, schedules
 * SplineMaskJob over every pixel of that chunk, and returns a handle that also frees those copies,
 * so callers only wait on that handle. ShouldAddChunk checks only that a spline is assigned.
 */
using System;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Splines;

namespace Landfall.Core.Masks
{
    /// <summary>
    /// Keeps the modifier's effect inside a closed spline outline, fading out over rimRadius metres
    /// beyond it along rimCurve.
    /// </summary>
    [Serializable]
    public class MaskSpline : Mask
    {
        public SplineContainer splineContainer;
        public AnimationCurve rimCurve = AnimationCurve.EaseInOut(0, 1, 1, 0);
        public float rimRadius = 50;
        public int curveResolution = 100;
        public int samplesPer1000Meter = 100;

        public override JobHandle Generate(NeighbouringChunkData unmodifiedHeightmap, ChunkData chunkData,
            Transform transform, JobHandle dependsOn)
        {
            var resolution = chunkData.config.ChunkResolution;
            // These are allocated fresh on each call with TempJob; the disposal chained below
            // frees them when the job completes, so none outlive the returned handle.
            var nativeSpline = new NativeSplineReader(splineContainer, Allocator.TempJob);
            var nativeRimCurve = new RadiusBasedNativeAnimationCurve(rimCurve, curveResolution, rimRadius, Allocator.TempJob);
            var handle = new SplineMaskJob
            {
                chunkData = chunkData.GetBurstedData(),
                unmodified_Heightmap = unmodifiedHeightmap.chunkHeightmap,
                rimCurve = nativeRimCurve,
                nativeSpline = nativeSpline,
                samplesPer1000Meter = samplesPer1000Meter,
            }.Schedule(resolution * resolution, 1, dependsOn);
            // The job reads both until it finishes, so their disposal is chained on it.
            handle = nativeSpline.Dispose(handle);
            handle = nativeRimCurve.Dispose(handle);
            return handle;
        }

        /// <summary>
        /// True for any bounds once a spline is set; unlike the radius mask, there is no distance
        /// test.
        /// </summary>
        public override bool ShouldAddChunk(WorldData world, Transform transform1, Bounds bounds)
        {
            return splineContainer != null;
        }

        public override bool RequiresNeighbourData()
        {
            return false;
        }
    }
}
