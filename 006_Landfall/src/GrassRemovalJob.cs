/*
 * Sets every grass cell's density to zero and leaves the rest of each pixel as it was.
 */
using Landfall.WorldGen;
using Unity.Burst;
using Unity.Jobs;

[BurstCompile]
public struct GrassRemovalJob : IJobParallelFor
{
    public GrassChunk GrassChunk;

    public void Execute(int index)
    {
        GrassPixel grass = GrassChunk[index];
        grass.GrassDensity = 0;
        GrassChunk[index] = grass;
    }
}
