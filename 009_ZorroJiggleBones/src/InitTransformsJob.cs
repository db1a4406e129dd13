/*
 * Restores each bone to the local position and rotation recorded at setup. The next simulation
 * then starts from the rest pose, not from the transforms written last frame.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Jobs;

namespace Zorro.JiggleBones
{
	[BurstCompile]
	public struct InitTransformsJob : IJobParallelForTransform
	{
		[ReadOnly]
		public NativeList<ParticleData> particles;

		public void Execute(int index, TransformAccess transform)
		{
			transform.localPosition = particles[index].InitLocalPosition;
			transform.localRotation = particles[index].InitLocalRotation;
		}
	}
}
