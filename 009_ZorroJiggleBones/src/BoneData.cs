/*
 * Per-bone transform snapshot, written by CopyBoneDataJob and read by later jobs.
 */
using UnityEngine;
using Unity.Mathematics;

namespace Zorro.JiggleBones
{
	public struct BoneData
	{
		public Matrix4x4 LocalToWorldMatrix;

		public float3 Position;

		public float3 LocalPosition;
	}
}
