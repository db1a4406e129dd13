/*
 * Grass mask that keeps generated grass only on cells whose terrain height lies strictly between
 * MinHeight and MaxHeight, and restores other cells to their unmodified value. It never culls
 * chunks and draws no gizmo.
 */
using System;
using Landfall.WorldGen;
using Unity.Burst;
using Unity.Jobs;
using UnityEngine;

[Serializable]
public class ClampHeightGrassMask : GrassMask
{
    public float MinHeight;
    public float MaxHeight;
    public override JobHandle Execute(Transform transform, GrassChunk unmodifiedData, GrassChunk generatedData, BurstedChunkData chunkData,
        NeighbouringChunkData neighbouringChunkData, JobHandle dependsOn)
    {
        
        // Scheduled after dependsOn, so it sees the output of the base job and of earlier masks.
        return new GrassClampHeightMaskJob()
        {
            GeneratedData = generatedData,
            UnmodifiedData = unmodifiedData,
            ChunkData = chunkData,
            MinHeight = MinHeight,
            MaxHeight = MaxHeight,
        }.Schedule(
            generatedData.ChunkResolution * generatedData.ChunkResolution, 32, dependsOn);
    }

    public override bool ShouldAddChunk(WorldData world, Transform transform1, Bounds bounds)
    {
        return true;
    }

    public override void DrawGizmos(Transform transform)
    {

    }
}
