/*
 * Computes each heightmap cell's normal from its own height and the heights one cell along +x and
 * one cell along +y, which may lie in a neighbouring chunk. The normal is written back into the
 * same heightmap. When either neighbour can't be sampled, the normal stays straight up.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;

[BurstCompile]
public struct GenerateNormalsJob : IJobParallelFor
{
    public BurstedChunkData chunkData;
    [ReadOnly] public NeighbouringChunkData NeighbouringChunkData;
    public void Execute(int index)
    {
        var currentPixel = chunkData.Heightmap[index];
        float height = currentPixel.Height;
        float3 worldPos = chunkData.GetWorldPos(index);
        worldPos.y = height;
        int2 texCoord = chunkData.GetCoords(index);
        
        float3 normal = new float3(0, 1, 0);

        int2 offset1 = new int2(1, 0);
        int2 offset2 = new int2(0, 1);

        if (NeighbouringChunkData.AttemptSampleHeight(texCoord + offset1, chunkData.ChunkResolution, out float heightR))
        {
            if (NeighbouringChunkData.AttemptSampleHeight(texCoord + offset2, chunkData.ChunkResolution, out float heightT))
            {
                // The operand order in the cross product below sets which way the normal faces;
                // swapping the operands flips it.
                float3 vecTangent = math.normalize(chunkData.WorldPosOffset(offset1, heightR - height));
                normal = math.normalize(
                    math.cross(math.normalize(chunkData.WorldPosOffset(offset2, heightT - height)), vecTangent));
                currentPixel.Normal = normal;
                chunkData.Heightmap[index] = currentPixel;
                return;
            }
            currentPixel.Normal = normal;
            chunkData.Heightmap[index] = currentPixel;
            return;
        }
        currentPixel.Normal = normal;
        chunkData.Heightmap[index] = currentPixel;
    }
}
