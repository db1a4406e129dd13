/*
 * Blends each chunk pixel toward the current heightmap with a radial mask around maskPosition
 * whose edge is roughened by Perlin noise. The Get2DDistance result is reduced by noise times
 * strength. It is then mapped so maskOuterRadius gives 0 and maskInnerRadius gives 1, clamped, and
 * passed through curve.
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
public struct MjPerlinRadiusCurve: IJobParallelFor
{
    public float3 maskPosition;
    public float maskInnerRadius;
    public float maskOuterRadius;
    public float scale;
    public float strength;
    public NativeAnimationCurve curve;
    public BurstedChunkData chunkData;
    [ReadOnly]public Heightmap unmodified_Heightmap;
    public void Execute(int index)
    {
        var posWorld = chunkData.GetWorldPos(index);
        
    float mask = 1f;
    var noise = Mathf.PerlinNoise((posWorld.x+1000) * scale*0.005f, (posWorld.z+1000) * scale*0.005f);
    float dist = posWorld.Get2DDistance(maskPosition);
    
    dist -= noise * strength;
    
    // Example: inner radius 10, outer radius 30 and distance 20 give 0.5 before the curve.
    mask = math.unlerp(maskOuterRadius, maskInnerRadius, dist);
    
    mask = clamp(mask, 0, 1f);
    mask = curve.EvaluateCurve(mask);
        
        chunkData.Heightmap[index] = HeightmapPixel.Lerp(unmodified_Heightmap[index], chunkData.Heightmap[index], mask);
    }
}
