/*
 * Applies the rest-pose pull, the stiffness limit and the parent-distance constraint to every
 * non-root particle. It runs as one sequential job, because each particle reads its parent's
 * already updated position. Rest lengths, orientations and local offsets all come from the
 * boneData snapshot, not from live transforms.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace Zorro.JiggleBones
{
	[BurstCompile]
	public struct ParticleSimulationJob : IJob
	{
		public int particleCount;

		public float stiffness;

		public float elasticity;

		public float deltaTime;

		public NativeArray<ParticleData> particles;

		[ReadOnly]
		public NativeArray<BoneData> boneData;

		public void Execute()
		{
			// This has to run after the damping job and the snapshot have completed, which
			// LateLateUpdate ensures.
			for (int i = 1; i < particleCount; i++)
			{
				ParticleData value = particles[i];
				ParticleData parentData = particles[value.ParentIndex];
				BoneData bone = boneData[i];
				// The rest length comes from the snapshot, taken after Update reset the bones to
				// their rest pose.
				float restLength = math.length(boneData[value.ParentIndex].Position - bone.Position);
				Matrix4x4 localToWorldMatrix = boneData[value.ParentIndex].LocalToWorldMatrix;
				// Anchoring the parent's snapshotted rotation at its simulated position gives the
				// rest target.
				localToWorldMatrix.SetColumn(3, (Vector3)parentData.Position);
				float3 restPosition = localToWorldMatrix.MultiplyPoint3x4((Vector3)bone.LocalPosition);
				float3 offset = restPosition - value.Position;
				value.Position += offset * (elasticity * deltaTime);
				if (stiffness > 0f)
				{
					// Limits the particle's distance from the rest target; offsets
					// longer than maxLength are shortened by the excess.
					offset = restPosition - value.Position;
					float offsetLength = math.length(offset);
					// For example, restLength 1 and stiffness 0.2 allow 1.6. Stiffness 1 allows 0,
					// which snaps the particle onto the target. A zero offset never exceeds the
					// limit, so the division only runs with a nonzero length.
					float maxLength = restLength * 2f * (1f - stiffness);
					if (offsetLength > maxLength)
					{
						value.Position += offset * ((offsetLength - maxLength) / offsetLength);
					}
				}
				float3 toParent = parentData.Position - value.Position;
				float distance = math.length(toParent);
				// A zero distance is skipped to avoid dividing by zero; the particle keeps its
				// position.
				if (distance > 0f)
				{
					value.Position += toParent * ((distance - restLength) / distance);
				}
				particles[i] = value;
			}
		}
	}
}
