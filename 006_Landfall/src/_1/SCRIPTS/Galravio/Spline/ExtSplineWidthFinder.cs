/*
 * Measures how far a spline heightmap modifier's effect reaches to each side of one point on its
 * splines. It copies the modifier's settings into a job struct, runs SplineWidthFinderJob
 * synchronously on the calling thread, and draws the two found extents as debug lines for 30
 * seconds. The integer part of evalPoint picks the spline, and the fractional part is the position
 * along it. All temporary native allocations are disposed before returning.
 */
using PropTransitionJobs;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

namespace _1.SCRIPTS.Galravio.Spline
{
    public static class ExtSplineWidthFinder
    {
        public static void FindWidthOnSpline(SplineWidthFinderJob.WgMod wgMod, float evalPoint,
            NativeSpline spline, out float leftWidth, out float rightWidth)
        {
            NativeArray<float> widths = new NativeArray<float>(2, Allocator.TempJob);
            NativeArray<SplineWidthFinderJob.DebugInfo> debugInfos = new NativeArray<SplineWidthFinderJob.DebugInfo>(1, Allocator.TempJob);

            new SplineWidthFinderJob()
            {
                // The spline length is computed before the job runs, and the job scales evalPoint
                // by it.
                splineLength = spline.GetLength(),
                spline = spline,
                evalPoint = evalPoint,
                wgMod = wgMod,
                leftRightWidths = widths,
                debugInfos = debugInfos
            }.Run();
            
            var info = debugInfos[0];
            
            Debug.DrawLine(info.posOnSpline, info.leftPos, Color.red, 30);
            Debug.DrawLine(info.posOnSpline, info.rightPos, Color.blue, 30);
            
            // Index 0 holds the left width and index 1 the right width, matching the order the job
            // writes them.
            leftWidth = widths[0];
            rightWidth = widths[1];
            widths.Dispose();
            debugInfos.Dispose();
        }
        
        public static void FindWidthOnModifier(this WG_SplineHeightmapModifierChunked modifier, float evalPoint, out float leftWidth, out float rightWidth)
        {
            SplineWidthFinderJob.WgMod wgMod = SplineWidthFinderJob.WgMod.Copy(modifier);
            leftWidth = -1;
            rightWidth = -1;

            // An evalPoint of 2.25 selects spline 2 and evaluates it at 0.25.
            int splineIdx = Mathf.FloorToInt(evalPoint);
            NativeSpline spline = new NativeSpline(modifier.splineContainer.Splines[splineIdx], Allocator.TempJob);
        
            FindWidthOnSpline(wgMod, evalPoint - splineIdx, spline, out leftWidth, out rightWidth);
            spline.Dispose();
            // Disposing wgMod releases the native curves that Copy created.
            wgMod.Dispose();
        }
    }
}
