/*
 * Writes simulated particle positions back to bone transforms in parallel, skipping the root at
 * index 0. A bone with exactly one tracked child is first rotated. The rotation turns the bone's
 * rest direction toward that child into the direction of the child's simulated position, so the
 * bone points along the bent chain.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Jobs;
using Zorro.Core;

namespace Zorro.JiggleBones
{
	[BurstCompile]
	public struct ApplyParticlePositionJob : IJobParallelForTransform
	{
		[ReadOnly]
		public NativeArray<ParticleData> particles;

		[ReadOnly]
		public NativeArray<BoneData> boneData;

		public void Execute(int index, TransformAccess transform)
		{
			if (index != 0)
			{
				if (particles[index].HasOneChild)
				{
					Vector3 childLocalPosition = boneData[particles[index].OnlyChildIndex].LocalPosition;
					Vector3 childDirection = particles[particles[index].OnlyChildIndex].Position - particles[index].Position;
					// The child's snapshotted local position, turned into world space by this
					// bone's current rotation, is the rest direction.
					Quaternion rotation = Quaternion.FromToRotation(transform.TransformDirection(childLocalPosition), childDirection);
					transform.rotation = rotation * transform.rotation;
				}
				transform.position = particles[index].Position;
			}
		}
	}
}
