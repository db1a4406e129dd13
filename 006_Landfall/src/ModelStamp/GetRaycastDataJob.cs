/*
 * Collects, in parallel, the chunk cells that lie inside a bounds when height is ignored. Both the
 * bounds centre and the cell position are flattened to y = 0, and each cell inside is added to a
 * shared hash map, keyed by cell index with its flattened position as the value.
 */
using System.Runtime.CompilerServices;
using BurstSerialization;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using Unity.Mathematics;

namespace ModelStamp
{
    [BurstCompile]
    public struct GetRaycastDataJob : IJobParallelFor
    {
        public BurstedChunkData chunkData;
        [NativeDisableParallelForRestriction]
        public NativeParallelHashMap<int, float3>.ParallelWriter indexWp;
        public Bounds bounds;

        public void Execute(int index)
        { 
            var worldPos = chunkData.GetWorldPos(index);
            
            // Recentring the job's copy of the bounds at y 0 is idempotent, so repeating it for
            // every index has no further effect.
            bounds.center = new Vector3(bounds.center.x, 0, bounds.center.z);
            worldPos = new float3(worldPos.x, 0, worldPos.z);
            if (!bounds.Contains(worldPos))
            {
                return;
            }
            indexWp.TryAdd(index, worldPos);
        }
    }
}
