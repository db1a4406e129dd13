/*
 * Runs a grass modifier over the whole world. For each chunk it builds the chunk's bounds, asks
 * the masks whether the chunk can be affected, and only then calls the subclass's GenerateChunk.
 * The returned job handles are collected for the caller to complete.
 */
using System;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

public abstract class MaskedGrassModifier : BaseGrassModifier
{
    public GrassMask[] Masks = Array.Empty<GrassMask>();

    

    protected abstract JobHandle GenerateChunk(int2 chunkID, WorldData worldData);

    public void FullGenerate()
    {
        WorldGenerator worldGenerator = WorldGenerator.FindInstance();
        worldGenerator.FullGenerate();
    }
    
    public override void GenerateGrass(WorldData worldData, NativeList<JobHandle> jobHandles)
    {
        foreach (int2 chunkID in worldData.config.GetAllChunks())
        {
            Bounds bounds = new Bounds();
            // These bounds have zero height, so mask tests effectively work on the chunk's XZ
            // footprint.
            bounds.min = worldData.chunks[chunkID.x, chunkID.y].worldPosition;
            bounds.max = bounds.min + new Vector3(worldData.config.chunkSize, 0, worldData.config.chunkSize);
            // Without masks every chunk is processed; with masks all must agree, so a single false
            // skips the chunk.
            if(Masks == null || Masks.Length == 0 || Array.TrueForAll(Masks, mask => mask.ShouldAddChunk(worldData, transform, bounds)))
            {
                var job = GenerateChunk(chunkID, worldData);
                jobHandles.Add(job);
            }
        }
    }
    private void OnDrawGizmosSelected()
    {
        foreach (GrassMask mask in Masks)
        {
            mask.DrawGizmos(transform);
        }
    }
}
