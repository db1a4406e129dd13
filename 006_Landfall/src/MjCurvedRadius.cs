/*
 * Blends each chunk pixel between the unmodified and the current heightmap, using a Perlin value
 * sampled at the pixel's world x and z. WilhelmScream takes args.iterations samples at scales
 * clamped to 1..100 and mixes each new sample into the running value by roughness. It then
 * multiplies the result by noiseStrength, so with the default of 25 the blend factor can exceed 1.
 */
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Noise;
using static Unity.Mathematics.math;
using Random = System.Random;

[BurstCompile]
public struct MjCurvedRadius: IJobParallelFor
{
    public ArgsS args;
    public BurstedChunkData chunkData;
    public Heightmap unmodifiedHeightmap;

    public void Execute(int index)
    {
        var posWorld = chunkData.GetWorldPos(index);
        var noise = WilhelmScream(posWorld.xz, args);
        chunkData.Heightmap[index] = HeightmapPixel.Lerp(unmodifiedHeightmap[index], chunkData.Heightmap[index], noise);
    }
    
    private float WilhelmScream(float2 worldPos, ArgsS args)
    {
        float val = 0;
        for (int i = 0; i < args.iterations; i++)
        {
            // i = 0 gives 0, which is clamped up to 1; with scaleIncrease 2 the four passes use
            // scales 1, 2, 4 and 6.
            var scale = i * args.scaleIncrease;
            scale= clamp(scale, 1, 100);
            var val2 = UnityEngine.Mathf.PerlinNoise(worldPos.x * scale * args.noiseScale * 0.005f, worldPos.y * scale * args.noiseScale * 0.005f);
            
            if (i == 0)
            {
                val = val2;
            }
            else
            {
                // Each later sample replaces a roughness share of the value, so with roughness 0.3
                // the last sample carries 30 percent.
                val = lerp(val, val2, args.roughness);
            }
        }
        return val *args.noiseStrength;
    }

    [System.Serializable]
    public class ArgsC
    {
        /// <summary>
        /// The inspector range keeps iterations between 1 and 4.
        /// </summary>
        [Range(1,4)] public int iterations = 1;
        public float scaleIncrease = 2f;
        public float noiseScale = 1f;
        [Range(0,1)] public float roughness = 0.3f;
        public float noiseStrength = 25f;
        
        public static implicit operator ArgsS(ArgsC obj)
        {
            return new ArgsS{
                iterations = obj.iterations,
                scaleIncrease = obj.scaleIncrease,
                noiseScale = obj.noiseScale,
                roughness = obj.roughness,
                noiseStrength = obj.noiseStrength,
            };
        }
    }
    
    public struct ArgsS
    {
        public int iterations;
        public float scaleIncrease;
        public float noiseScale;
        public float roughness;
        public float noiseStrength;
    }
}
