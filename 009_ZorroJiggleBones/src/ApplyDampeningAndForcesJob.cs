/*
 * Advances every particle except the root by one Verlet-style step, in parallel. Each keeps a
 * damped share of last step's velocity, and both its current and previous positions shift by the
 * object's movement times interia.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;

namespace Zorro.JiggleBones
{
	[BurstCompile]
	public struct ApplyDampeningAndForcesJob : IJobParallelFor
	{
		public NativeArray<ParticleData> particles;

		public float3 objectDelta;

		public float interia;

		public float dampening;

		public void Execute(int index)
		{
			if (index != 0)
			{
				ParticleData value = particles[index];
				particles[index] = value;
				float3 velocity = value.Position - value.PreviousPosition;
				float3 inertiaOffset = objectDelta * interia;
				value.PreviousPosition = value.Position + inertiaOffset;
				float damping = dampening;
				// The velocity term decays by the dampening factor. For example, dampening 0.2 and
				// velocity (1,0,0) move the particle 0.8 along x, before the inertia offset is
				// added.
				value.Position += velocity * (1f - damping) + inertiaOffset;
				particles[index] = value;
			}
		}
	}
}
