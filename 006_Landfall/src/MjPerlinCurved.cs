/*
 * Blends each chunk pixel between the unmodified and the current heightmap, using a Perlin value
 * shaped by a curve. WilhelmScream mixes args.iterations samples by roughness and remaps the
 * running value after every pass. It then shapes the value with remapCurve and scales it by
 * noiseStrength. ArgsS owns a NativeAnimationCurve that its Dispose releases, and every GetArgsS
 * call creates a new one.
 */
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;
using Zorro.Noise;
using static Unity.Mathematics.math;
using Random = System.Random;

[BurstCompile]
public struct MjPerlinCurved: IJobParallelFor
{
    public ArgsS args;
    public BurstedChunkData chunkData;
    [ReadOnly]public Heightmap unmodifiedHeightmap;
    public void Execute(int index)
    {
        var posWorld = chunkData.GetWorldPos(index);
        var noise = WilhelmScream(posWorld.xz, args);
        chunkData.Heightmap[index] = HeightmapPixel.Lerp(unmodifiedHeightmap[index], chunkData.Heightmap[index], noise);
    }
    
    private float WilhelmScream(float2 worldPos, ArgsS args)
    {
        float val = 0;
        worldPos += 100000;//move away the position, this is due to a bug where the math lib cant handle the distance from 0,0 on larger maps
        for (int i = 0; i < args.iterations; i++)
        {
            // i = 0 gives 0, which is clamped up to 1, so the first two passes both sample at
            // scale 1 when scaleIncrease is 1 or less.
            var scale = i * args.scaleIncrease;
            scale= clamp(scale, 1, 100);
            var val2 = UnityEngine.Mathf.PerlinNoise(worldPos.x * scale * args.noiseScale * 0.005f, worldPos.y * scale * args.noiseScale * 0.005f);
            
            if (i == 0)
            {
                val = val2;
            }
            else
            {
                val = lerp(val, val2, args.roughness);
            }

            // remap runs after every pass rather than once at the end, so with several iterations
            // the earlier samples are remapped again on each pass.
            val = UnityEngine.Mathf.InverseLerp(args.remap.x, args.remap.y, val);
        }

        // The default curve eases from 0 to 1 over the range 0..1.
        val = args.remapCurve.EvaluateCurve(val);
        return val *args.noiseStrength;
    }

    [System.Serializable]
    public class ArgsC
    {
        [Range(1,4)] public int iterations = 1;
        public float noiseScale = 1f;
        public float scaleIncrease = 2f;
        [Range(0,1)] public float roughness = 0.3f;
        public float noiseStrength = 1f;
        public Vector2 remap = new Vector2(0, 1);
        public AnimationCurve remapCurve = AnimationCurve.EaseInOut(0, 0, 1, 1);
        /// <summary>
        /// Builds a new NativeAnimationCurve from remapCurve on each call, and the returned
        /// struct's Dispose releases it.
        /// </summary>
        public ArgsS GetArgsS(){
            return new ArgsS
            {
                iterations = iterations,
                scaleIncrease = scaleIncrease,
                noiseScale = noiseScale,
                roughness = roughness,
                noiseStrength = noiseStrength,
                remap = remap,
                remapCurve = new NativeAnimationCurve(remapCurve),
            };
        }
    }
    
    public struct ArgsS : System.IDisposable
    {
        public int iterations;
        public float scaleIncrease;
        public float noiseScale;
        public float roughness;
        public float noiseStrength;
        public Vector2 remap;
        public NativeAnimationCurve remapCurve;

        public void Dispose()
        {
            remapCurve.Dispose();
        }
    }
    
    
}
