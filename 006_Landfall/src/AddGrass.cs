/*
 * Adds Density to one grass type's chunk, then lets each mask put cells back to their value from
 * before the addition. A snapshot is copied before any job is scheduled. The placement job and
 * every mask are chained on one handle, so the masks run in list order after placement. As a
 * result, grass is added only where every mask accepts the cell.
 */
using System;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using Unity.Burst;
using Unity.Mathematics;

public class AddGrass : MaskedGrassModifier
{
    [Range(0, 1)] public float Density = 1;
    protected override JobHandle GenerateChunk(int2 chunkID, WorldData worldData)
    {
        
        GrassChunk chunk = worldData.GetChunk(chunkID).GetGrassChunk(grassType);
        // The snapshot is taken on the main thread before scheduling, so it holds the grass as it
        // was before this modifier ran.
        GrassChunk unmodifiedData = chunk.Copy(Allocator.TempJob);
        BurstedChunkData chunkData = worldData.GetChunk(chunkID).GetBurstedData();
        NeighbouringChunkData neighbouringChunkData = worldData.GetNeighbouringChunkData(chunkID, null);
        GrassPlacementJob job = new GrassPlacementJob()
        {
            Heightmap = chunkData,
            GrassChunk = chunk,
            MinMaxHeight = new float2(worldData.config.minHeight, worldData.config.maxHeight),
            MinNormalDot = MinNormalDot,
            Density = Density
        };
        // Runs one iteration per heightmap cell, in batches of 32.
        JobHandle chunkJob = job.Schedule(chunkData.ChunkResolution * chunkData.ChunkResolution, 32);
        foreach (GrassMask mask in Masks)
        {
            chunkJob = mask.Execute(transform, unmodifiedData, chunk, chunkData, neighbouringChunkData, chunkJob);
        }
        // Disposal is chained after the last mask, so the TempJob snapshot outlives every job that
        // reads it.
        chunkJob = unmodifiedData.Dispose(chunkJob);
        return chunkJob;
    }
}
