/*
 * Simulates a bone hierarchy as a chain of particles, spreading the work over Unity jobs across
 * the frame. Update waits for any pending jobs and resets bones to their rest pose. LateUpdate
 * pins the root particle and schedules the damping job and the transform snapshot side by side.
 * LateLateUpdate completes both, runs the constraint job, then writes results back to the
 * transforms. particles, particleBones and boneData share one index per bone, with the root at 0.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;
using Zorro.Core;

namespace Zorro.JiggleBones
{
	[DefaultExecutionOrder(-100)]
	public class JiggleBone : MonoBehaviour, ILateLateUpdateReceiver
	{
		public float m_dampening = 0.2f;

		public float m_stiffness = 0.2f;

		public float m_elasticity = 0.2f;

		public float m_interia = 0.5f;

		public Transform m_Root;

		public List<Transform> m_exclusions;

		private float3 m_objectPreviousPosition;

		private NativeList<ParticleData> particles;

		private NativeArray<BoneData> boneData;

		private TransformAccessArray particleBones;

		private JobHandle m_beforeLateLateUpdateHandle;

		/// <summary>
		/// The LateLateUpdateCaller component fetched here is the one that drives LateLateUpdate on
		/// this receiver.
		/// </summary>
		private void Start()
		{
			SetupParticles();
			GameObject obj = base.gameObject;
			obj.FetchComponent<LateLateUpdateCaller>();
		}

		private void Update()
		{
			// Jobs left pending from last frame still hold the native arrays and transforms, so
			// they must finish before the transforms are reset.
			m_beforeLateLateUpdateHandle.Complete();
			m_beforeLateLateUpdateHandle = default(JobHandle);
			InitTransforms();
		}

		private void LateUpdate()
		{
			Simulate();
		}

		private void SetupParticles()
		{
			// The initial capacity of 100 is only a starting size; both containers grow as bones
			// are added.
			particles = new NativeList<ParticleData>(100, Allocator.Persistent);
			particleBones = new TransformAccessArray(100);
			if (!(m_Root == null))
			{
				m_objectPreviousPosition = base.transform.position;
				// The root gets parent index -1, so it keeps ParentIndex 0 and BoneLength 0.
				FindParticlesRecursive(m_Root, null, -1, 0f);
				boneData = new NativeArray<BoneData>(particles.Length, Allocator.Persistent, NativeArrayOptions.ClearMemory);
			}
		}

		private void OnDestroy()
		{
			m_beforeLateLateUpdateHandle.Complete();
			m_beforeLateLateUpdateHandle = default(JobHandle);
			particles.Dispose();
			if (particleBones.isCreated)
			{
				particleBones.Dispose();
			}
			boneData.Dispose();
		}

		/// <summary>
		/// Adds particles depth first, parent before children, so every parent index is smaller
		/// than its children's. Excluded children are skipped along with their whole subtrees.
		/// BoneLength accumulates the distance from the root. For example, root to A at 1 and A to
		/// B at 0.5 gives A 1 and B 1.5.
		/// </summary>
		private void FindParticlesRecursive(Transform bone, Transform parentBone, int parentIndex, float boneLength)
		{
			ParticleData particle = default(ParticleData);
			int length = particles.Length;
			if (bone != null)
			{
				particle.Position = (particle.PreviousPosition = bone.position);
				particle.InitLocalPosition = bone.localPosition;
				particle.InitLocalRotation = bone.localRotation;
			}
			if (parentIndex >= 0)
			{
				boneLength += (parentBone.position - (Vector3)particle.Position).magnitude;
				particle.BoneLength = boneLength;
				particle.ParentIndex = parentIndex;
			}
			particle.OnlyChildIndex = -1;
			// particles and particleBones are appended together, which keeps their indices
			// aligned.
			particles.Add(in particle);
			particleBones.Add(bone);
			if (!(bone != null))
			{
				return;
			}
			int childCount = bone.childCount;
			for (int i = 0; i < childCount; i++)
			{
				if (m_exclusions == null || !m_exclusions.Contains(bone.GetChild(i)))
				{
					FindParticlesRecursive(bone.GetChild(i), bone, length, boneLength);
				}
			}
			if (childCount == 1 && particles.Length > length + 1)
			{
				particle.HasOneChild = true;
				// With exactly one child, that child is the next particle added, so its index is
				// length + 1. If that child is excluded, no particle was added after this one and
				// the bone is treated as having no child.
				particle.OnlyChildIndex = length + 1;
				// The particle was added by value before recursing, so the flag change has to be
				// stored back at its index.
				particles[length] = particle;
			}
		}

		private void InitTransforms()
		{
			// While the game is paused, transforms are left as written and the particle state
			// stays frozen.
			if (!(Time.timeScale == 0f))
			{
				new InitTransformsJob
				{
					particles = particles
				}.Schedule(particleBones).Complete();
			}
		}

		private void Simulate()
		{
			if (Time.timeScale == 0f)
			{
				return;
			}
			float3 currentPosition = base.transform.position;
			float3 objectDelta = currentPosition - m_objectPreviousPosition;
			m_objectPreviousPosition = currentPosition;
			// The root particle follows m_Root directly and is never integrated; the jobs start at
			// index 1.
			ParticleData value = particles[0];
			value.PreviousPosition = value.Position;
			value.Position = m_Root.position;
			particles[0] = value;
			ApplyDampeningAndForcesJob dampeningJob = new ApplyDampeningAndForcesJob
			{
				particles = particles.AsArray(),
				objectDelta = objectDelta,
				interia = m_interia,
				dampening = m_dampening
			};
			CopyBoneDataJob copyJob = new CopyBoneDataJob
			{
				boneData = boneData
			};
			// The two jobs touch different arrays, so they can run in parallel. Their combined
			// handle stays pending until LateLateUpdate, the next Update or OnDestroy completes
			// it.
			JobHandle dampeningHandle = dampeningJob.Schedule(particles.Length, 32);
			JobHandle copyHandle = copyJob.Schedule(particleBones);
			m_beforeLateLateUpdateHandle = JobHandle.CombineDependencies(dampeningHandle, copyHandle);
		}

		private void ApplyParticles(JobHandle handle)
		{
			new ApplyParticlePositionJob
			{
				particles = particles.AsArray(),
				boneData = boneData
			}.Schedule(particleBones, handle).Complete();
		}

		public void LateLateUpdate()
		{
			m_beforeLateLateUpdateHandle.Complete();
			m_beforeLateLateUpdateHandle = default(JobHandle);
			if (!(Time.timeScale == 0f))
			{
				// deltaTime is scaled so that 60 fps gives 1. For example, at 30 fps elasticity
				// 0.2 pulls 0.4 of the offset per frame.
				ParticleSimulationJob simulationJob = new ParticleSimulationJob
				{
					particles = particles.AsArray(),
					particleCount = particles.Length,
					boneData = boneData,
					stiffness = m_stiffness,
					elasticity = m_elasticity,
					deltaTime = Time.deltaTime * 60f
				};
				JobHandle handle = simulationJob.Schedule();
				ApplyParticles(handle);
			}
		}
	}
}
