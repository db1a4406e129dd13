/*
 * Burst-compiled parallel job that turns each transform in local space by its per-second rotation
 * scaled by frame time. Entry i of RotateData belongs to transform i.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Jobs;
using renrovia.Scripts.Extensions;

[BurstCompile]
public struct PerformantRotateJob : IJobParallelForTransform
{
	public float DeltaTime;

	[ReadOnly]
	public NativeList<PerformantRotateData> RotateData;

	public void Execute(int index, TransformAccess transform)
	{
		transform.Rotate(RotateData[index].rotationPerSecond * DeltaTime, Space.Self);
	}
}
