/*
 * Blends each chunk pixel toward the current heightmap with a smooth radial mask around
 * maskPosition. The mask is 1 inside maskInnerRadius and 0 beyond maskOuterRadius, measured with
 * Get2DDistance.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;
using static Unity.Mathematics.math;

[BurstCompile]
public struct WG_Radius_Mask_Job: IJobParallelFor
{
    public float3 maskPosition;
    public float maskInnerRadius;
    public float maskOuterRadius;
    public BurstedChunkData chunkData;
    [ReadOnly]public Heightmap unmodifiedHeightmap;
    public void Execute(int index)
    {
        var posWorld = chunkData.GetWorldPos(index);
        
        float mask = 1f;
        float dist = posWorld.Get2DDistance(maskPosition);
        // Example: inner radius 10, outer radius 30 and distance 25 give 0.25, which smoothstep
        // turns into about 0.156.
        mask = math.unlerp(maskOuterRadius, maskInnerRadius, dist);
        mask = clamp(mask, 0, 1f);
        mask = smoothstep(0, 1, mask);
        
        
        // When the two radii are within 0.01 of each other the mask is inverted.
        if (math.abs(maskInnerRadius - maskOuterRadius) < 0.01f)
        {
            mask = 1f - mask;
        }
        
        chunkData.Heightmap[index] = HeightmapPixel.Lerp(unmodifiedHeightmap[index], chunkData.Heightmap[index], mask);
    
    
    }
}
