/*
 * Serializable mask settings that schedule a GrassPerlinMaskJob over every cell of the chunk after
 * dependsOn. It never excludes chunks up front and draws no gizmo.
 */
using System;
using Unity.Jobs;
using UnityEngine;

[Serializable]
public class PerlinGrassMask : GrassMask
{
    public float PerlinCutoff = 0.5f;
    public float PerlinScale = 1;
    
    public override JobHandle Execute(Transform transform, GrassChunk unmodifiedData, GrassChunk generatedData, BurstedChunkData chunkData,
        NeighbouringChunkData neighbouringChunkData, JobHandle dependsOn)
    {
        // RandomGenerator is left at its default because the job reseeds it for each cell.
        return new GrassPerlinMaskJob()
        {
            UnmodifiedData = unmodifiedData,
            GeneratedData = generatedData,
            Scale = PerlinScale,
            Cutoff = PerlinCutoff
        }.Schedule(
            unmodifiedData.ChunkResolution * unmodifiedData.ChunkResolution, 32, dependsOn);
    }

    public override bool ShouldAddChunk(WorldData world, Transform transform1, Bounds bounds)
    {
        return true;
    }

    public override void DrawGizmos(Transform transform)
    {
    }
}
