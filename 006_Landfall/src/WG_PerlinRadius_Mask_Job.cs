/*
 * Blends each chunk pixel toward the current heightmap with a radial mask around maskPosition
 * whose edge is roughened by Perlin noise. The Get2DDistance result minus noise times strength is
 * mapped so maskOuterRadius gives 0 and maskInnerRadius gives 1. The value is then clamped, eased
 * with smoothstep and used as the blend factor.
 */
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;
using static Unity.Mathematics.math;
using Random = System.Random;

[BurstCompile]
public struct WG_PerlinRadius_Mask_Job: IJobParallelFor
{
    public float3 maskPosition;
    public float maskInnerRadius;
    public float maskOuterRadius;
    public float scale;
    public float strength;
    public BurstedChunkData chunkData;
    [ReadOnly]public Heightmap unmodified_Heightmap;
    public void Execute(int index)
    {
        var posWorld = chunkData.GetWorldPos(index);
        
    float mask = 1f;
    var noise = Mathf.PerlinNoise((posWorld.x+1000) * scale*0.005f, (posWorld.z+1000) * scale*0.005f);
    float dist = posWorld.Get2DDistance(maskPosition);
    
    // Noise is scaled by strength, so a pixel 35 units away with noise 0.5 and strength 10 is
    // treated as 30 units away.
    dist -= noise * strength;
    
    mask = math.unlerp(maskOuterRadius, maskInnerRadius, dist);
    
    mask = clamp(mask, 0, 1f);
    mask = smoothstep(0, 1, mask);
        
        chunkData.Heightmap[index] = HeightmapPixel.Lerp(unmodified_Heightmap[index], chunkData.Heightmap[index], mask);
    }
}
