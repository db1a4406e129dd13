/*
 * Schedules a Voronoi job that writes into a chunk, through the masking flow of
 * MaskableWorldModifier, using this component's settings and a noise offset derived from seed.
 * There is one index per cell, with a batch size of 1.
 */
using Landfall.Core.Jobs;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Random = UnityEngine.Random;


public class WG_Voronoi : MaskableWorldModifier
{
    public float frequency = 1f;
    public float str = 1f;
    public float exponent = 1f;
    public float maxHeight;
    public bool distance = true;
    public float displacement;
    public int seed;

    protected override JobHandle GenerateMaskable(NeighbouringChunkData input, BurstedChunkData output)
    {
        int chunkResolution = output.ChunkResolution;
        WG_Voronoi_Job voronoiJob = new WG_Voronoi_Job();
        voronoiJob.chunkData = output;
        voronoiJob.frequency = frequency;
        voronoiJob.strength = str;
        voronoiJob.exponent = exponent;
        voronoiJob.maxClamp = maxHeight;
        voronoiJob.distance = distance;
        voronoiJob.displacement = displacement;
        
        // The global Random state is saved and restored, so seeding here leaves other users of
        // Random unchanged. Seed 0 gives a zero offset. Any other seed gives, on each axis, an
        // integer from -10000 up to but not including 10000 that is the same for the same seed.
        var state = Random.state;
        UnityEngine.Random.InitState(seed);
        Vector3 random = seed == 0 ? new Vector3(0, 0, 0) : new Vector3(Random.Range(-10000, 10000), Random.Range(-10000, 10000), Random.Range(-10000, 10000));
        Random.state = state;
        
        voronoiJob.noiseOffset = random;

        return voronoiJob.Schedule(chunkResolution * chunkResolution, 1);
    }
}
