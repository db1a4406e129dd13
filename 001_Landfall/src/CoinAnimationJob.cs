/*
 * Burst job that jitters each coin transform by easing it toward a random local offset and tilt.
 * When that target's timer runs out, it draws a new target and a 0.03 to 0.3 second timer from the
 * coin's own random state.
 */
using UnityEngine;
using UnityEngine.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Collections;

[BurstCompile]
public struct CoinAnimationJob : IJobParallelForTransform
{
	public void Execute(int index, TransformAccess transform)
	{
		CoinCodeAnimationState value = this.State[index];
		if (value.counter > 0f)
		{
			value.counter -= this.DeltaTime;
			transform.localPosition = Vector3.Lerp(transform.localPosition, value.targetPos, this.DeltaTime * 6f);
			transform.localRotation = Quaternion.Slerp(transform.localRotation, value.targetRot, this.DeltaTime * 7f);
		}
		else if (value.counter <= 0f)
		{
			value.counter = value.random.NextFloat(0.03f, 0.3f);
			value.targetPos = new Vector3(value.random.NextFloat(-0.3f, 0.3f), value.random.NextFloat(-0.5f, 0.5f), value.random.NextFloat(-0.3f, 0.3f));
			value.targetRot = Quaternion.Euler(value.random.NextFloat(-35f, 35f), value.random.NextFloat(-35f, 35f), value.random.NextFloat(-35f, 35f));
		}
		// The state is a copied struct, so it must be written back for the next frame to see the
		// new counter and random state.
		this.State[index] = value;
	}

	public float DeltaTime;

	public NativeArray<CoinCodeAnimationState> State;
}
