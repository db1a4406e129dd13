using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;

namespace Landfall.Core.Jobs
{
    /// <summary>
    /// Writes the heights averaged by SplineSmoothingJob back into the chunk. Pixels beyond the
    /// smoothing radius of the spline were left unsmoothed there, so they are left alone here.
    /// </summary>
    [BurstCompile]
    public struct SplineSmoothingJobApply : IJobParallelFor
    {
        public BurstedChunkData heightMap;
        [ReadOnly] public NativeArray<float> closestDistanceToSpline;
        public float radiusFromSplineToSmooth;
        [ReadOnly] public NativeArray<float> heightEntries;

        public void Execute(int index)
        {
            if (closestDistanceToSpline[index] > radiusFromSplineToSmooth)
            {
                return;
            }

            var pixel = heightMap.Heightmap[index];
            pixel.Height = heightEntries[index];
            heightMap.Heightmap[index] = pixel;
        }
    }
}
