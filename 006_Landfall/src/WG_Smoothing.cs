/*
 * Schedules SmoothJob over every pixel with a NeighbourhoodSize from 1 to 10 and the neighbouring
 * chunk data. Through RequiresNeighbourData, it reports that it needs that neighbour data.
 */
using Landfall.WorldGen;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

[BurstCompile]
public class WG_Smoothing : MaskableWorldModifier
{
    [Range(1, 10)]
    public int NeighbourhoodSize = 1;

    protected override JobHandle GenerateMaskable(NeighbouringChunkData input, BurstedChunkData output)
    {
        int res = output.ChunkResolution;

        SmoothJob job = new()
        {
            neighbourhoodSize = NeighbourhoodSize,
            chunkData = output,
            NeighbouringChunkData = input
        };

        return job.Schedule(res * res, 1);
    }

    public override bool RequiresNeighbourData()
    {
        return true;
    }
}
