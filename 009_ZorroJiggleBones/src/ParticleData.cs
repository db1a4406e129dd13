/*
 * Per-bone simulation state: the rest pose for the reset, current and previous positions for
 * integration, the parent link, and the single-child rotation target.
 */
using UnityEngine;
using Unity.Mathematics;

namespace Zorro.JiggleBones
{
	public struct ParticleData
	{
		public int ParentIndex;

		public float BoneLength;

		public Vector3 InitLocalPosition;

		public Quaternion InitLocalRotation;

		public float3 Position;

		public float3 PreviousPosition;

		public bool HasOneChild;

		public int OnlyChildIndex;
	}
}
