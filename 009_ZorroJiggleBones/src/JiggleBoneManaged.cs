/*
 * Runs the same jiggle chain on the main thread, with lists and live Transform reads instead of
 * jobs. Each frame, Update resets bones to their rest pose. LateUpdate then damps, constrains and
 * writes back the particles in one pass. Rest lengths come from the current transforms. A parent
 * is rotated toward its child only when it has one child at most.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Zorro.JiggleBones
{
	public class JiggleBoneManaged : MonoBehaviour
	{
		/// <summary>
		/// Nested per-bone state. HasSeveralChildren replaces the single-child index used by the
		/// jobs version.
		/// </summary>
		public struct ParticleData
		{
			public int ParentIndex;

			public float BoneLength;

			public Vector3 InitLocalPosition;

			public Quaternion InitLocalRotation;

			public Vector3 Position;

			public Vector3 PreviousPosition;

			public bool HasSeveralChildren;
		}

		public float m_dampning = 0.2f;

		public float m_stiffness = 0.2f;

		public float m_elasticity = 0.2f;

		public float m_interia = 0.5f;

		public Transform m_Root;

		public List<Transform> m_exclusions;

		public List<ParticleData> particles = new List<ParticleData>();

		/// <summary>
		/// Kept index-aligned with particles; the entry at 0 is the root bone.
		/// </summary>
		public List<Transform> particleBones = new List<Transform>();

		private Vector3 m_objectPreviousPosition;

		private void Start()
		{
			SetupParticles();
		}

		private void Update()
		{
			InitTransforms();
		}

		private void LateUpdate()
		{
			Simulate();
		}

		private void InitTransforms()
		{
			for (int i = 0; i < particles.Count; i++)
			{
				ParticleData particleData = particles[i];
				// Null entries are skipped here, so a missing bone keeps its slot without being
				// reset.
				if (particleBones[i] != null)
				{
					particleBones[i].localPosition = particleData.InitLocalPosition;
					particleBones[i].localRotation = particleData.InitLocalRotation;
				}
			}
		}

		private void SetupParticles()
		{
			particles.Clear();
			if (m_Root == null)
			{
				return;
			}
			m_objectPreviousPosition = base.transform.position;
			FindParticlesRecursive(m_Root, -1, 0f);
			Debug.Log("Setup Jiggle Bone Managed Particles: " + particles.Count + " particles created from bones");
		}

		private void FindParticlesRecursive(Transform bone, int parentIndex, float boneLength)
		{
			ParticleData item = default(ParticleData);
			int count = particles.Count;
			if (bone != null)
			{
				Vector3 previousPosition = (item.Position = bone.position);
				item.PreviousPosition = previousPosition;
				item.InitLocalPosition = bone.localPosition;
				item.InitLocalRotation = bone.localRotation;
			}
			if (parentIndex >= 0)
			{
				float length = boneLength;
				// Because parents are added before children, particleBones already holds the
				// parent at parentIndex.
				Vector3 position = particleBones[parentIndex].position;
				Vector3 particlePosition = item.Position;
				boneLength = length + (position - particlePosition).magnitude;
				item.BoneLength = boneLength;
				item.ParentIndex = parentIndex;
			}
			// Counts every child transform, excluded ones included.
			item.HasSeveralChildren = bone.childCount > 1;
			particles.Add(item);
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
					FindParticlesRecursive(bone.GetChild(i), count, boneLength);
				}
			}
		}

		private void Simulate()
		{
			Vector3 position = base.transform.position;
			Vector3 objectDelta = position - m_objectPreviousPosition;
			m_objectPreviousPosition = position;
			ApplyDampeningAndForces();
			ParticleSimulation(Time.deltaTime * 60f);
			ApplyParticles();
			// A local function, so it can read objectDelta computed above.
			void ApplyDampeningAndForces()
			{
				ParticleData value = particles[0];
				value.PreviousPosition = value.Position;
				value.Position = m_Root.position;
				particles[0] = value;
				// Index 0 is pinned to m_Root above, so integration starts at 1.
				for (int j = 1; j < particles.Count; j++)
				{
					ParticleData value2 = particles[j];
					Vector3 velocity = value2.Position - value2.PreviousPosition;
					Vector3 inertiaOffset = objectDelta * m_interia;
					value2.PreviousPosition = value2.Position + inertiaOffset;
					float damping = m_dampning;
					value2.Position += velocity * (1f - damping) + inertiaOffset;
					particles[j] = value2;
				}
			}
		}

		private void ParticleSimulation(float deltaTime)
		{
			// Parents precede children, so each parent's position here has already been
			// constrained in this same pass.
			for (int i = 1; i < particles.Count; i++)
			{
				ParticleData value = particles[i];
				ParticleData parentData = particles[value.ParentIndex];
				Transform parentBone = particleBones[value.ParentIndex];
				Transform bone = particleBones[i];
				// The rest length is read live from the transforms, which were reset to the rest
				// pose in Update.
				float restLength = 0f;
				if (particleBones[i] != null)
				{
					restLength = (parentBone.position - bone.position).magnitude;
				}
				float stiffness = m_stiffness;
				// When both factors are zero, the rest-pose pull is skipped and only the length
				// constraint applies.
				if (stiffness > 0f || m_elasticity > 0f)
				{
					Matrix4x4 localToWorldMatrix = parentBone.localToWorldMatrix;
					// The translation column is replaced with the simulated parent position. The
					// target therefore keeps the parent's current orientation but hangs off where
					// the parent particle is now.
					localToWorldMatrix.SetColumn(3, parentData.Position);
					Vector3 restPosition = localToWorldMatrix.MultiplyPoint3x4(bone.localPosition);
					Vector3 offset = restPosition - value.Position;
					// For example, elasticity 0.2 with deltaTime 1 closes 20% of the gap to the
					// rest target.
					value.Position = value.Position + offset * (m_elasticity * deltaTime);
					if (stiffness > 0f)
					{
						// Measures the limit from the particle itself to the rest target.
						offset = restPosition - value.Position;
						float offsetLength = offset.magnitude;
						// For example, restLength 1 and stiffness 0.2 give 1.6. An offset of 2 is
						// then shortened by 0.4 toward the target.
						float maxLength = restLength * 2f * (1f - stiffness);
						if (offsetLength > maxLength)
						{
							value.Position += offset * ((offsetLength - maxLength) / offsetLength);
						}
					}
				}
				Vector3 toParent = parentData.Position - value.Position;
				float distance = toParent.magnitude;
				if (distance > 0f)
				{
					// Restores the rest distance to the parent. For example, a distance of 1.2
					// with a rest length of 1 moves the particle 0.2 toward the parent.
					value.Position = value.Position + toParent * ((distance - restLength) / distance);
				}
				particles[i] = value;
			}
		}

		private void ApplyParticles()
		{
			// Ascending order rotates each parent before its children are placed, and each child's
			// position is then set explicitly.
			for (int i = 1; i < particles.Count; i++)
			{
				ParticleData particleData = particles[i];
				ParticleData parentData = particles[particleData.ParentIndex];
				Transform bone = particleBones[i];
				Transform parentBone = particleBones[particleData.ParentIndex];
				if (!parentData.HasSeveralChildren)
				{
					Vector3 localPosition = bone.localPosition;
					Vector3 direction = particleData.Position - parentData.Position;
					Quaternion rotation = Quaternion.FromToRotation(parentBone.TransformDirection(localPosition), direction);
					parentBone.rotation = rotation * parentBone.rotation;
				}
				bone.position = particleData.Position;
			}
		}
	}
}
