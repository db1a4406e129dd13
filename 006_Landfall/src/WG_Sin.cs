/*
 * Overwrites each heightmap pixel with a sine wave along world z that ignores x, so the terrain
 * forms ridges parallel to the x axis.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

public class WG_Sin : MaskableWorldModifier
{
    public float scale = 1, str = 1;
    public bool forward = false;

    protected override JobHandle GenerateMaskable(NeighbouringChunkData input, BurstedChunkData output)
    {
        int res = output.ChunkResolution;

        var job = new WG_Sin_Job()
        {
            chunkData = output,
            scale = scale,
            forward = forward,
            noiseOffset = new float2(10000f, 10000f),
            strength = str
        };

        return job.Schedule(res * res, 1);
    }

    public struct WG_Sin_Job : IJobParallelFor
    {
        public BurstedChunkData chunkData;
        public float2 noiseOffset;
        public float scale, strength;
        public bool forward;

        public void Execute(int index)
        {
            var wp = chunkData.GetWorldPos(index).z;

            // The period in world units is 2π / (scale * 0.005), about 1257 for scale 1, and the
            // result spans -strength..strength. Only the offset's x is used.
            float a = Mathf.Sin((wp + noiseOffset.x) * scale * 0.005f);

            a *= strength;

            chunkData.Heightmap[index] = new HeightmapPixel(a);
        }
    }
}
