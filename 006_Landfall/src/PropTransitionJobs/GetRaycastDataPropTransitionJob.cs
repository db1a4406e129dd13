/*
 * Applies the same flattened bounds test as the model-stamp collector. Each cell inside records
 * its flattened world position together with its current heightmap height, keyed by cell index, in
 * a shared parallel hash map.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace PropTransitionJobs
{
    [BurstCompile]
    public struct GetRaycastDataPropTransitionJob : IJobParallelFor
    {
        public BurstedChunkData chunkData;
        [NativeDisableParallelForRestriction]
        public NativeParallelHashMap<int, PointInfo>.ParallelWriter indexWp;
        
        
        public Bounds bounds;
        
        public struct PointInfo
        {
            public float3 worldPos;
            public float height;
        }

        public void Execute(int index)
        { 
            var worldPos = chunkData.GetWorldPos(index);

            bounds.center = new Vector3(bounds.center.x, 0, bounds.center.z);
            worldPos = new float3(worldPos.x, 0, worldPos.z);
            if (!bounds.Contains(worldPos))
            {
                return;
            }

            // TryAdd refuses a duplicate key, but each index runs once, so every key is unique.
            indexWp.TryAdd(index, new PointInfo()
            {
                worldPos = worldPos,
                height = chunkData.Heightmap[index].Height
            });
        }
    }
}
