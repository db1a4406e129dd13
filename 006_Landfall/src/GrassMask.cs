/*
 * Contract for a grass mask: Execute schedules a job after dependsOn that chooses, per cell,
 * between generated and unmodified grass, and ShouldAddChunk lets a modifier skip whole chunks.
 */
using System;
using Landfall.WorldGen;
using Unity.Burst;
using Unity.Jobs;
using UnityEngine;

[Serializable]
public abstract class GrassMask
{
    public abstract JobHandle Execute(Transform transform, GrassChunk unmodifiedData, GrassChunk generatedData, BurstedChunkData chunkData, NeighbouringChunkData neighbouringChunkData, JobHandle dependsOn);
    public abstract bool ShouldAddChunk(WorldData world, Transform transform1, Bounds bounds);

    public abstract void DrawGizmos(Transform transform);
}
