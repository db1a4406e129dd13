using Unity.Collections;
using Unity.Mathematics;
using UnityEngine.Jobs;

namespace Zorro.Core.SmallShadows;

/// <summary>
/// For each registered mesh: whether the camera is within its shadow distance (scaled by the
/// handler's distance factor).
/// </summary>
public struct SmallShadowCheckJob : IJobParallelForTransform
{
	public float3 cameraPos;

	public float distanceFactor;

	[ReadOnly]
	public NativeArray<float> shadowDistances;

	public NativeArray<CheckResult> results;

	public void Execute(int index, TransformAccess transform)
	{
		float3 position = transform.position;
		float maxDistance = shadowDistances[index] * distanceFactor;
		results[index] = new CheckResult(math.distancesq(position, cameraPos) <= maxDistance * maxDistance, index);
	}
}
