/*
 * Keeps chunkData's current pixel where the unmodified height passes a threshold that varies
 * across the world, and takes the unmodified pixel elsewhere. The threshold is HeightThreshold
 * plus an offset from WilhelmScream. That method mixes args.iterations Perlin samples at rising
 * frequencies and raises the result to pow. It then remaps the value through remap with
 * InverseLerp and scales it by noiseStrength. Greater and Smaller compare strictly, as in
 * MaskHeightJob.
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
public struct MjHeightPerlin: IJobParallelFor
{
    public ArgsS args;
    public float HeightThreshold;
    public Operator ThresholdOperator;
    public BurstedChunkData chunkData;
    [ReadOnly]public Heightmap unmodified_Heightmap;
    public void Execute(int index)
    {
        var pix = unmodified_Heightmap[index];
        var mask = 0f;
        var height = pix.Height;
        var uv = chunkData.GetWorldPos(index);
        var perl = WilhelmScream(uv.xz, args);
        var actualHeight = HeightThreshold;
        // WilhelmScream already scales the offset by noiseStrength.
        actualHeight += perl;
        
        //select 
        if (ThresholdOperator == Operator.Greater && height > actualHeight)
        {
            mask = 1f;
        }
        else if (ThresholdOperator == Operator.Smaller && height < actualHeight)
        {
            mask = 1f;
        }

        chunkData.Heightmap[index] = HeightmapPixel.Lerp(unmodified_Heightmap[index], chunkData.Heightmap[index], mask);
    }

    private float WilhelmScream(float2 worldPos, ArgsS args)
    {
        // Starting at -1 lets the first sample be taken as is, with later samples blended in.
        float val = -1;
        var noiseScale = args.noiseScale;
        for (int i = 0; i < args.iterations; i++)
        {
            // The 0.05 factor sets the base frequency, and each axis is shifted by offset plus
            // 1000.
            var val2 = UnityEngine.Mathf.PerlinNoise(worldPos.x * noiseScale * 0.05f + args.offset.x+1000, worldPos.y * noiseScale *0.05f + +args.offset.y+1000);
            
            if (val < 0)
            {
                val = val2;
            }
            else
            {
                // The weight roughness^i shrinks with each pass: at roughness 0.3 the second
                // sample gets 0.3 and the third 0.09.
                val = lerp(val, val2, UnityEngine.Mathf.Pow(args.roughness,i));
            }

            // Frequency is multiplied on every pass, so noiseScale 1 with scaleIncrease 2 samples
            // at 1, 2, 4 and 8.
            noiseScale *= args.scaleIncrease;
        }

        // pow values of 0 and 1 are skipped, so pow 0 leaves the value unchanged instead of
        // turning it into 1.
        if (!(args.pow == 1 || args.pow == 0))
        {
            val = UnityEngine.Mathf.Pow(val, args.pow);        
        }
        // InverseLerp clamps its result; with remap (0.2, 0.8) a value of 0.35 becomes 0.25 and
        // 0.1 becomes 0.
        val = UnityEngine.Mathf.InverseLerp(args.remap.x, args.remap.y, val);

        return val * args.noiseStrength;
    }

    [System.Serializable]
    public class ArgsC
    {
        public float noiseScale = 1f;
        public Vector2 offset = Vector2.zero;
        [Range(1,4)] public int iterations = 1;
        public float scaleIncrease = 2f;
        [Range(0,1)] public float roughness = 0.3f;
        public Vector2 remap = new Vector2(0, 1);
        public float pow = 1;
        public float noiseStrength = 1f;

        public static implicit operator ArgsS(ArgsC obj)
        {
            return new ArgsS{
                noiseScale = obj.noiseScale,
                offset = obj.offset,
                iterations = obj.iterations,
                scaleIncrease = obj.scaleIncrease,
                roughness = obj.roughness,
                remap = obj.remap,
                pow = obj.pow,
                noiseStrength = obj.noiseStrength,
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
        public Vector2 remap;
        public float pow;
        public float noiseStrength;
    }
    
    public enum Operator
    {
        Greater,
        Smaller,
    }
}
