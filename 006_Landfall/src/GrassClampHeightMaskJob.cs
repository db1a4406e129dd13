/*
 * Mask job that keeps generated grass density where the cell's height is strictly inside
 * (MinHeight, MaxHeight) and restores the unmodified density elsewhere.
 */
using Unity.Burst;
using Unity.Jobs;
using System.Runtime.CompilerServices;
using Landfall.WorldGen;

[BurstCompile]
public struct GrassClampHeightMaskJob : IGrassMaskJob
{
    public float MinHeight;
    public float MaxHeight;
    public BurstedChunkData ChunkData;
    public GrassChunk UnmodifiedData;
    public GrassChunk GeneratedData;

    public void Execute(int index)
    {
        GrassPixel grassPixel = GeneratedData[index];
        float height = ChunkData.Heightmap[index].Height;
        float t = ShouldExist(height) ? 1 : 0;
        GeneratedData[index] = GeneratedData.Lerp(UnmodifiedData[index], grassPixel, t);
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    bool ShouldExist(float height)
    {
        // For example, with MinHeight 10 and MaxHeight 50, a height of 10 reverts while 10.1 keeps
        // its grass.
        return height < MaxHeight && height > MinHeight;
    }
}
