/*
 * Burst job that fades each decal in while the camera is within its fade distance and out
 * otherwise. It fades in at 3 per second and out at 1 per second, clamped to 0..1, so from 0 a
 * decal is fully in after about 0.33 seconds. Only changes larger than 0.001 are queued as
 * commands for the main thread.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;

[BurstCompile]
public struct DecalFadeJob : IJobParallelForTransform
{
	public void Execute(int index, TransformAccess transform)
	{
		DecalFaderData decalFaderData = this.Data[index];
		float fadeValue = decalFaderData.FadeValue;
		bool flag = Vector3.Distance(this.cameraPosition, transform.position) < decalFaderData.FadeDistance;
		float num = 3f;
		if (flag)
		{
			decalFaderData.FadeValue += this.DeltaTime * num;
		}
		else
		{
			decalFaderData.FadeValue -= this.DeltaTime;
		}
		decalFaderData.FadeValue = math.saturate(decalFaderData.FadeValue);
		if (math.abs(decalFaderData.FadeValue - fadeValue) > 0.001f)
		{
			this.FadeCommands.Enqueue(new FadeCommand
			{
				Index = index,
				FadeValue = decalFaderData.FadeValue
			});
		}
		this.Data[index] = decalFaderData;
	}

	public float DeltaTime;

	public NativeArray<DecalFaderData> Data;

	public NativeQueue<FadeCommand>.ParallelWriter FadeCommands;

	public Vector3 cameraPosition;
}
