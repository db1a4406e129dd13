/*
 * Rewrites a chunk heightmap from sparse ray hits, with one job index per cell. A cell that has
 * its own hit takes that height directly. Every other cell scans all hits for the nearest one,
 * then blends that hit's height toward rimHeight according to distance through rimCurve.
 */
using System.Runtime.CompilerServices;
using BurstSerialization;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using Unity.Mathematics;
using Unity.Profiling;
using Zorro.Core;

namespace ModelStamp
{
    [BurstCompile]
    public struct ApplyModelStampJob : IJobParallelFor
    {
        [ReadOnly] public NativeParallelHashMap<int, float> indexRayHitHeight;

        
        public BurstedChunkData chunkData;

        public float radius;

        public float rimHeight;
        
        public NativeAnimationCurve rimCurve;

        public void Execute(int index)
        {
            if (indexRayHitHeight.TryGetValue(index, out var height))
            {
                chunkData.Heightmap[index] = new HeightmapPixel(height);
                return;
            }

            // The cell is zeroed before the search, so it holds 0 until the blended value is
            // written.
            chunkData.Heightmap[index] = new HeightmapPixel(0);
            
            var worldPos = chunkData.GetWorldPos(index);
            
            var closestCast = float.MaxValue;
            var closestCastIndex = -1;

            // foreach pair
            foreach (var pair in indexRayHitHeight)
            {
                var offset =
                    (UnityEngine.Vector3)(chunkData.GetWorldPos(pair.Key) - worldPos);

                if (offset.magnitude < closestCast)
                {
                    closestCast = offset.magnitude;
                    closestCastIndex = pair.Key;
                }
            }
            
            //get closest height
            indexRayHitHeight.TryGetValue(closestCastIndex, out var closestHeight);
            // With a radius of 10 and a nearest hit 4 units away, dist is 0.4. A curve value of 0
            // keeps the hit height and 1 gives rimHeight, while distances beyond the radius give
            // inputs above 1.
            var dist = math.unlerp(0, radius, closestCast);
            closestHeight = math.lerp(closestHeight, rimHeight, rimCurve.EvaluateCurve(dist));
            chunkData.Heightmap[index] = new HeightmapPixel(closestHeight);
        }
    }
}
