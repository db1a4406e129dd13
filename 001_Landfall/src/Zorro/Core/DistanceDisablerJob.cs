using Unity.Collections;
using UnityEngine;
using UnityEngine.Jobs;

namespace Zorro.Core
{
	/// <summary>
	/// For each disabler's transform: whether the camera is within its distance.
	/// </summary>
	public struct DistanceDisablerJob : IJobParallelForTransform
	{
		public Vector3 cameraPosition;

		[ReadOnly]
		public NativeArray<float> distances;

		public NativeArray<bool> inRange;

		public void Execute(int index, TransformAccess transform)
		{
			float d = distances[index];
			inRange[index] = (transform.position - cameraPosition).sqrMagnitude <= d * d;
		}
	}
}
