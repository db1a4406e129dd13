/*
 * Blends each chunk pixel toward the current heightmap with a radial mask around maskPosition
 * whose edge is roughened by Voronoi noise. The Get2DDistance result minus noise times
 * voronoiStrength is mapped so maskOuterRadius gives 0 and maskInnerRadius gives 1. The value is
 * then clamped and eased with smoothstep.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;
using Zorro.Noise;
using static Unity.Mathematics.math;
using Random = System.Random;

[BurstCompile]
public struct WG_VoronoiRadius_Mask_Job: IJobParallelFor
{
    public float3 maskPosition;
    public float maskInnerRadius;
    public float maskOuterRadius;
    public float voronoiScale;
    public float voronoiStrength;
    public BurstedChunkData chunkData;
    [ReadOnly]public Heightmap unmodified_Heightmap;
    public void Execute(int index)
    {
        var posWorld = chunkData.GetWorldPos(index);
        
    float mask = 1f;
    // voronoiScale is multiplied by 0.01 before it is given to the generator.
    VoronoiBurst voronoi = new VoronoiBurst(voronoiScale*0.01f, 1, 0, false);
    var noise = voronoi.Sample(posWorld);
    float dist = posWorld.Get2DDistance(maskPosition);
    
    // Subtracting the scaled noise pulls the pixel inward, so the mask edge bulges outward where
    // the noise is high.
    dist -= noise*voronoiStrength;
    
    mask = math.unlerp(maskOuterRadius, maskInnerRadius, dist);
    
    mask = clamp(mask, 0, 1f);
    mask = smoothstep(0, 1, mask);
        
        chunkData.Heightmap[index] = HeightmapPixel.Lerp(unmodified_Heightmap[index], chunkData.Heightmap[index], mask);
    }
}
