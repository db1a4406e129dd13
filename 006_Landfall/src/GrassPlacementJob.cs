/*
 * Adds Density to each grass cell whose terrain height lies within MinMaxHeight, bounds included,
 * and whose normal's up component is at least MinNormalDot. Other cells are left untouched.
 */
using Landfall.WorldGen;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;

[BurstCompile]
public struct GrassPlacementJob : IJobParallelFor
{
    public float MinNormalDot;
    public float2 MinMaxHeight;
    public float Density;
    [ReadOnly] public BurstedChunkData Heightmap;
    public GrassChunk GrassChunk;
    

    public void Execute(int index)
    {
        HeightmapPixel pixel = Heightmap.Heightmap[index];
        GrassPixel grass = GrassChunk[index];
        if(pixel.Height < MinMaxHeight.x || pixel.Height > MinMaxHeight.y) return;
        
        if(math.dot(pixel.Normal, new float3(0,1,0)) < MinNormalDot) return;
        
        // The value is added, not assigned, so running the modifier twice doubles it; no clamp is
        // applied.
        grass.GrassDensity += Density;
        
        GrassChunk[index] = grass;
    }
}
