using Unity.Burst;
using Unity.Jobs;

namespace Landfall.Core.Jobs
{
    /// <summary>
    /// Marks every pixel of the chunk with the biome; heights and normals stay as they are.
    /// </summary>
    [BurstCompile]
    public struct SetBiomeJob : IJobParallelFor
    {
        public BurstedChunkData chunkData;
        public byte biomeId;

        public void Execute(int index)
        {
            var pixel = chunkData.Heightmap[index];
            pixel.BiomeID = biomeId;
            chunkData.Heightmap[index] = pixel;
        }
    }
}
