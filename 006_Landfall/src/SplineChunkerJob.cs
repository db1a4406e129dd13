/*
 * Collects the spline segments relevant to one chunk's bounds into a shared list. Each pair of
 * consecutive samples forms a Line. A Line is added when either end lies inside bounds, or when at
 * least one end, flattened to y = 0, is within maxDistanceSqr of the box. AddNoResize is used, so
 * the list's capacity must already cover every segment that can be added.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

public struct SplineChunkerJob : IJob
{
    public Bounds bounds;
    public NativeList<Line>.ParallelWriter lines;
    public float maxDistanceSqr;
    public NativeSampledSpline sampledSpline;


    public void Execute()
    {
        //non parallelized
        for (int j = 0; j < sampledSpline.Count - 1; j++)
        {
            var tl = sampledSpline[j];
            var tr = sampledSpline[j + 1];

            
            
            if (bounds.Contains(tl.point) || bounds.Contains(tr.point))
            {
                lines.AddNoResize(new Line
                {
                    start = tl,
                    end = tr
                });
                continue;
            }

            // maxDistanceSqr is a squared distance, so 100 keeps segments with an end within 10
            // units of the box.
            if (bounds.SqrDistance(tl.point.PSetY(0)) > maxDistanceSqr
                && bounds.SqrDistance(tr.point.PSetY(0)) > maxDistanceSqr)
            {
                continue;
            }

            lines.AddNoResize(new Line
            {
                start = tl,
                end = tr
            });
        }
    }
}
