/*
 * Samples a spline at evenly spaced progress values, one per output point, and stores each point
 * in world space plus offset together with its distance along the spline.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;


[BurstCompile]
public struct SplineSampleJob: IJobParallelFor {
    public NativeArray<SplinePoint> points;

    public NativeSpline nativeSpline;

    public float splineLength;

    public Matrix4x4 localToWorldMatrix;

    public float3 offset;

    public void Execute(int index) {
        int num = points.Length;
        var increment = 1f / num;
        var progress = increment * index;

        // The last sample is forced to progress 1 so that the end point is reached. With 5 points,
        // the stored progress values are 0 to 0.8, while the last distAlongSpline equals
        // splineLength.
        if (index == points.Length - 1) {
            progress = 1;
        }
        var point = SplineUtility.EvaluatePosition(nativeSpline, progress).ToWorld(localToWorldMatrix) + offset;

        points[index] = new SplinePoint {
            point = point,
            distAlongSpline = splineLength * progress,
            progress = increment * index
        };
    }
}
