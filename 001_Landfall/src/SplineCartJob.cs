/*
 * Moves each transform along one shared spline in a Burst-compiled parallel job. Each cart's
 * normalized progress is advanced by its own speed over the spline length, and the cart is posed
 * at that point, facing along the tangent.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;
using UnityEngine.Splines;

[BurstCompile]
public struct SplineCartJob : IJobParallelForTransform
{
	public NativeSpline Spline;

	public float TotalLength;

	public float DeltaTime;

	public NativeArray<SplineCartData> SplineCartData;

	public void Execute(int index, TransformAccess transform)
	{
		SplineCartData value = SplineCartData[index];
		// Progress runs from 0 to 1 along the whole spline: speed 5, DeltaTime 0.02 and
		// TotalLength 100 add 0.001 per frame.
		value.currentProgress += value.speed * DeltaTime / TotalLength;
		// Passing either end jumps to the opposite end, so carts loop whichever way they move, and
		// any overshoot is dropped.
		if (value.currentProgress > 1f)
		{
			value.currentProgress = 0f;
		}
		if (value.currentProgress < 0f)
		{
			value.currentProgress = 1f;
		}
		SplineUtility.Evaluate(Spline, value.currentProgress, out var position, out var tangent, out var upVector);
		transform.position = position;
		transform.rotation = Quaternion.LookRotation(tangent, upVector);
		// The element is a struct copy, so it must be written back or the next frame restarts from
		// the old progress.
		SplineCartData[index] = value;
	}
}
