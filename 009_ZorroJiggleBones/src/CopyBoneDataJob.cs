/*
 * Snapshots each bone transform's world position, local-to-world matrix and local position into
 * boneData. The entries use the particle indexing, so the simulation jobs can read them without
 * touching transforms.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine.Jobs;

namespace Zorro.JiggleBones
{
	[BurstCompile]
	public struct CopyBoneDataJob : IJobParallelForTransform
	{
		public NativeArray<BoneData> boneData;

		public void Execute(int index, TransformAccess transform)
		{
			boneData[index] = new BoneData
			{
				Position = transform.position,
				LocalToWorldMatrix = transform.localToWorldMatrix,
				LocalPosition = transform.localPosition
			};
		}
	}
}
