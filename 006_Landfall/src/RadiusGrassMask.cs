/*
 * Mask that limits a modifier to a circle around the modifier's transform, with the radius scaled
 * by the transform's X scale. ShouldAddChunk skips chunks whose nearest bounds point lies beyond
 * that radius. The job then tests each cell.
 */
using System;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Jobs;
using Unity.Collections;
using Unity.Profiling;
using UnityEngine;
using Zorro.Core;

[Serializable]
public class RadiusGrassMask : GrassMask
{
    public float Radius = 50;
    
    private Transform _transform;
    
    public override JobHandle Execute(Transform transform, GrassChunk unmodifiedData, GrassChunk generatedData, BurstedChunkData chunkData,
        NeighbouringChunkData neighbouringChunkData, JobHandle dependsOn)
    {
        return new GrassRadiusMaskJob()
        {
            Position = new float2(transform.position.x, transform.position.z),
            Radius = Radius * transform.localScale.x,
            GeneratedData = generatedData,
            UnmodifiedData = unmodifiedData
        }.Schedule(generatedData.ChunkResolution * generatedData.ChunkResolution, 32, dependsOn);
    }


    public override bool ShouldAddChunk(WorldData world, Transform transform, Bounds bounds)
    {
        // Measures to the nearest point of the bounds rather than the centre, so chunks the circle
        // only partly covers still pass.
        return Zorro.Core.Vector3Extensions.Get2DDistance(transform.position, bounds.ClosestPoint(transform.position)) <= Radius * transform.localScale.x;
    }

    public override void DrawGizmos(Transform transform)
    {
        Gizmos.color = Color.white;
        // Uses the same scaled radius as the job and the chunk test.
        Gizmos.DrawWireSphere(transform.position, Radius * transform.localScale.x);
    }
}
