/*
 * Stamps a model's shape into the heightmap by casting rays straight down onto colliders on the
 * ModelStamp layer. GetEffectedChunks picks chunks whose footprint overlaps the model bounds, plus
 * any masked chunks. GenerateMaskable runs synchronously. A job gathers pixel indices with world
 * positions, and a batch of rays finds the model surface near each one. The hit heights then go to
 * ApplyModelStampJob with the radius and rim curve. The method returns a default handle because
 * every job has already completed.
 */
using System.Collections.Generic;
using System.Linq;
using Sirenix.Utilities;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;

public class WG_ModelStamp : MaskableWorldModifier
{
    public float radius = 100f;
    public MeshCollider model;
    public AnimationCurve rimCurve = AnimationCurve.EaseInOut(0, 0, 1, 1);
    float[,] modelHeightMap;
    public float rimHeight;

    public void OnDrawGizmos()
    {
        Gizmos.DrawWireSphere(transform.position, radius);
    }

    public override List<int2> GetEffectedChunks(WorldData world, int passIndex)
    {
        HashSet<int2> allEffected = new();

        // The HashSet drops chunks found by both the mask pass and the bounds test.
        if(HasMasks)
            allEffected.AddRange(base.GetEffectedChunks(world, passIndex));

        Bounds b = model.bounds;
        // The chunk boxes below are flat at their world position, and the model bounds are
        // recentred at y 0 before the overlap test.
        b.center = new(b.center.x, 0, b.center.z);

        for (int x = 0; x < world.config.chunkCount.x; x++)
        {
            for (int y = 0; y < world.config.chunkCount.y; y++)
            {
                Bounds chunk = new()
                {
                    min = world.chunks[x, y].worldPosition
                };
                chunk.max = chunk.min + new Vector3(world.config.chunkSize, 0, world.config.chunkSize);

                if (chunk.Intersects(b))
                    allEffected.Add(new(x, y));
            }
        }
        return new(allEffected);
    }

    protected override JobHandle GenerateMaskable(NeighbouringChunkData input, BurstedChunkData output)
    {
        int res = output.ChunkResolution;

        NativeParallelHashMap<int, float3> indexWp = new(res * res, Allocator.TempJob);

        var getRaycasts = new ModelStamp.GetRaycastDataJob
        {
            indexWp = indexWp.AsParallelWriter(),
            chunkData = output,
            bounds = model.bounds,
        };

        var st = getRaycasts.Schedule(res * res, 1);
        st.Complete();

        // One command and one result slot for each entry the gather job collected.
        var results = new NativeArray<RaycastHit>(indexWp.Count(), Allocator.TempJob);
        var commands = new NativeArray<RaycastCommand>(indexWp.Count(), Allocator.TempJob);

        int rayDist = 2000;
        int k = 0;
        var physicsScene = gameObject.scene.GetPhysicsScene();
        if (!physicsScene.IsValid())
            throw new System.Exception("bad");

        foreach (var kvp in indexWp)
        {
            RaycastCommand cmd = new()
            {
                from = kvp.Value + new float3(0, 1, 0) * rayDist / 2,
                direction = new float3(0, -1, 0),
                distance = rayDist,
                queryParameters = QueryParameters.Default
            };
            cmd.queryParameters.hitBackfaces = true;
            cmd.queryParameters.layerMask = LayerMask.GetMask("ModelStamp");
            cmd.physicsScene = physicsScene;
            commands[k] = cmd;

            k++;
        }
        JobHandle st1 = RaycastCommand.ScheduleBatch(commands, results, 1);
        st1.Complete();
        commands.Dispose();

        NativeParallelHashMap<int, float> indexRayHitHeight = new(indexWp.Count(), Allocator.TempJob);

        k = 0;
        // k pairs each result with its key only because this loop visits indexWp in the same order
        // as the command loop, and the map is unchanged in between. Pixels whose ray hit nothing
        // get no height entry.
        foreach (var kvp in indexWp)
        {
            var res1 = results[k];

            if (res1.collider == null)
            { // no raycast hit
                k++;
                continue;
            }
            indexRayHitHeight.Add(kvp.Key, res1.point.y);
            k++;
        }
        indexWp.Dispose();
        results.Dispose();

        NativeAnimationCurve rimCurveNative = new(rimCurve, 100, Allocator.TempJob);
        
        var s1 = new ModelStamp.ApplyModelStampJob
        {
            indexRayHitHeight = indexRayHitHeight,
            radius = radius,
            chunkData = output,
            rimHeight = rimHeight,
            rimCurve = rimCurveNative,
        };


        st = s1.Schedule(res * res, 1);
        st.Complete();

        rimCurveNative.Dispose();
        indexRayHitHeight.Dispose();
        

        return new JobHandle();
    }
}
