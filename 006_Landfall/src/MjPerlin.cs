/*
 * Blends each chunk pixel between the unmodified and the current heightmap, using a Perlin value
 * sampled at the pixel's world x and z. WilhelmScream mixes args.iterations samples, each at
 * scaleIncrease times the previous frequency and weighted by roughness raised to the pass number.
 * It applies pow when pow is neither 0 nor 1, then remaps the value through remap with InverseLerp
 * and returns it as the blend factor.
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
public struct MjPerlin: IJobParallelFor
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
        float val = -1;
        var noiseScale = args.noiseScale;
        for (int i = 0; i < args.iterations; i++)
        {
            var val2 = UnityEngine.Mathf.PerlinNoise(worldPos.x * noiseScale * 0.05f + args.offset.x+1000, worldPos.y * noiseScale *0.05f + +args.offset.y+1000);
            
            if (val < 0)
            {
                val = val2;
            }
            else
            {
                // Example at roughness 0.3: after samples 0.6 and then 0.2, the value becomes 0.6
                // + 0.3 × (0.2 − 0.6) = 0.48.
                val = lerp(val, val2, UnityEngine.Mathf.Pow(args.roughness,i));
            }
            noiseScale *= args.scaleIncrease;
        }

        if (!(args.pow == 1 || args.pow == 0))
        {
            val = UnityEngine.Mathf.Pow(val, args.pow);        
        }
        // InverseLerp clamps its result to 0..1; with remap (0, 1) the factor is the noise value
        // itself.
        val = UnityEngine.Mathf.InverseLerp(args.remap.x, args.remap.y, val);

        return val;
    }

    [System.Serializable]
    public class ArgsC
    {
        public float noiseScale = 1f;
        public Vector2 offset = Vector2.zero;
        [Range(1,4)] public int iterations = 1;
        public float scaleIncrease = 2f;
        [Range(0,1)] public float roughness = 0.3f;
        public float noiseStrength = 1f;
        public Vector2 remap = new Vector2(0, 1);
        public float pow = 1;

        public static implicit operator ArgsS(ArgsC obj)
        {
            return new ArgsS{
                noiseScale = obj.noiseScale,
                offset = obj.offset,
                iterations = obj.iterations,
                scaleIncrease = obj.scaleIncrease,
                roughness = obj.roughness,
                noiseStrength = obj.noiseStrength,
                remap = obj.remap,
                pow = obj.pow
            };
        }

    }

    public struct ArgsS
    {
        public float noiseScale;
        public Vector2 offset;
        public int iterations;
        public float scaleIncrease;
        public float roughness;
        public float noiseStrength;
        public Vector2 remap;
        public float pow;
    }
}
