/*
 * Two parallel jobs that copy a chunk's heightmap into an array of CachedPixel and back again, one
 * element per index. Both arrays must cover the scheduled index range, and only the height and the
 * biome ID make the round trip.
 */
using Unity.Collections;
using Unity.Jobs;

namespace Landfall.WorldGen
{
    public struct MoveIntoCacheJob : IJobParallelFor
    {
        [WriteOnly]
        public NativeArray<CachedPixel> CachedPixels;
        
        [ReadOnly]
        public BurstedChunkData BurstedChunkData;

        public void Execute(int index)
        {
            CachedPixels[index] = new CachedPixel(BurstedChunkData.Heightmap[index]);
        }
    }
    
    public struct MoveOutOfCacheJob : IJobParallelFor
    {
        [ReadOnly]
        public NativeArray<CachedPixel> CachedPixels;
        
        public BurstedChunkData BurstedChunkData;

        public void Execute(int index)
        {
            BurstedChunkData.Heightmap[index] = new HeightmapPixel(CachedPixels[index]);
        }
    }
}
