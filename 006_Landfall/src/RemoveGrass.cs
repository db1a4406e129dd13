/*
 * Clears one grass type to zero density, then lets each mask restore the cells it rejects from a
 * snapshot taken beforehand. The masks run in list order on one job chain, so grass ends up
 * removed only where every mask accepts the cell.
 */
using System;
using Landfall.Grass;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Object = UnityEngine.Object;
using Unity.Burst;

public class RemoveGrass : MaskedGrassModifier
{
    protected override JobHandle GenerateChunk(int2 chunkID, WorldData worldData)
    {
        GrassChunk chunk = worldData.GetChunk(chunkID).GetGrassChunk(grassType);
        // The snapshot is copied before the removal job is scheduled, so it holds the grass as it
        // was before clearing.
        GrassChunk unmodifiedData = chunk.Copy(Allocator.TempJob);
        BurstedChunkData chunkData = worldData.GetChunk(chunkID).GetBurstedData();
        NeighbouringChunkData neighbouringChunkData = worldData.GetNeighbouringChunkData(chunkID, null);
        GrassRemovalJob job = new GrassRemovalJob()
        {
            GrassChunk = chunk
        };
        
        JobHandle chunkJob = job.Schedule(chunkData.ChunkResolution * chunkData.ChunkResolution, 32);
        foreach (GrassMask mask in Masks)
        {
            chunkJob = mask.Execute(transform, unmodifiedData, chunk, chunkData, neighbouringChunkData, chunkJob);
        }
        // The snapshot is freed only after the last mask has read it.
        chunkJob = unmodifiedData.Dispose(chunkJob);
        return chunkJob;
    }
}
