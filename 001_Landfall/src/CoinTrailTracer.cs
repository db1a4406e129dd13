/*
 * Simulates a coin trail along a level's spline and returns the world positions of the longest
 * usable jump, or null when there is none. Trace samples points along the spline with one random
 * sideways offset. It raycasts down to terrain, runs the trail simulation, then reuses the same
 * command and hit buffers for prop raycasts between consecutive samples. FindBestJumpJob then
 * picks the longest jump that stays clear of props and spherical blockers and lands at a shallow
 * angle. All stages are chained through one JobHandle, so each job reads what the previous one
 * wrote. Every buffer is allocated with TempJob and disposed before returning.
 */
using System;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.Splines;
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using Zorro.Core;

public static class CoinTrailTracer
{
    public static CoinSpawnTrail Trace(CoinTrail trail, System.Random random)
    {
        // Raycasts are bound to this scene's physics scene, so they only see colliders in the
        // trail's own scene.
        PhysicsScene scene = trail.gameObject.scene.GetPhysicsScene();        
        if (!scene.IsValid())
        {
            throw new System.Exception("bad");
        }
        // The generator supplies slopePer10m to the simulation.
        var generator = trail.GetComponentInParent<LevelGenerator>();        
        SplineKey spline = trail.transform.root.GetComponentInChildren<SplineKey>();       

        var compactSpline = new NativeSpline(spline.spline.Spline, Allocator.TempJob);
        float splineLength = compactSpline.GetLength();
        // For example, a spline length of 500 and a simulationRate of 2 give 250 samples.
        int steps = Mathf.RoundToInt(splineLength / trail.simulationRate);
        // This single offset is shared by every sample, so the whole trail is shifted sideways by
        // the same amount.
        float xOffset = random.Range(-trail.xRange, trail.xRange);                

        // These are packed below into position and radius pairs, because the Burst job cannot read
        // components.
        SphericalSparkBlocker[] sphericalBlockers = UnityEngine.Object.FindObjectsByType<SphericalSparkBlocker>(FindObjectsSortMode.InstanceID);

        ////////////////////////////////////////
        // Buffers                        
        ///////    

        NativeArray<RaycastCommand> raycastCommands = new NativeArray<RaycastCommand>(steps, Allocator.TempJob);
        // Each buffer holds one element per sample, indexed the same way as positions.
        NativeArray<float3> positions = new NativeArray<float3>(steps, Allocator.TempJob);
        NativeArray<Optionable<(float3, float3)>> groundData = new NativeArray<Optionable<(float3, float3)>>(steps, Allocator.TempJob);             
        NativeArray<RaycastHit> raycastHits = new NativeArray<RaycastHit>(steps, Allocator.TempJob);

        NativeArray<(float3, float)> sphericalBlockersData = new NativeArray<(float3, float)>(sphericalBlockers.Length, Allocator.TempJob);
        for (int i = 0; i < sphericalBlockers.Length; i++)
        {
            // The radius is scaled by the x component of the blocker's lossy scale.
            sphericalBlockersData[i] = (sphericalBlockers[i].transform.position, sphericalBlockers[i].Radius * sphericalBlockers[i].transform.lossyScale.x);
        }

        ////////////////////////////////////////
        // Ground Raycasts
        ///////
        PrepareCoinTrailRaycastCommandsJob prepareTerrainRaycastCommandsJob = new PrepareCoinTrailRaycastCommandsJob
        {
            spline = compactSpline,
            xOffset = xOffset,
            steps = steps,
            raycastCommands = raycastCommands,
            positions = positions,
            layerMask = (int)(HelperFunctions.GetMask(HelperFunctions.LayerType.Terrain)),
            localToWorldMatrix = spline.transform.localToWorldMatrix,
            physicsScene = scene
        };
        // Fills positions and the downward terrain raycast commands in parallel batches of 8.
        JobHandle handle = prepareTerrainRaycastCommandsJob.Schedule(steps, 8);
        // Runs after the preparation job, so raycastHits[i] is the terrain hit below positions[i].
        handle = RaycastCommand.ScheduleBatch(raycastCommands, raycastHits, 8, handle);                        

        ////////////////////////////////////////
        // Simulation
        ///////                 

        NativeList<TrailJump> jumps = new NativeList<TrailJump>(20, Allocator.TempJob);
        // The simulation receives the sampled positions and terrain hits. It is also given the
        // jumps list and groundData buffer that FindBestJumpJob reads later.
        CoinTrailJob trailSimulationJob = new CoinTrailJob
        {
            positions = positions,
            levelY = spline.transform.position.y,
            slopePer10m = generator.config.slopePer10m,
            length = splineLength,
            steps = steps,
            simulationRate = trail.simulationRate,
            jumpMultiplier = trail.jumpM,
            gravity = trail.gravity,
            fastFallDelay = trail.fastFallDelay,
            fastFallSpeed = trail.fastFallSpeed,
            hits = raycastHits,
            validJumps = jumps,
            groundNormals = groundData
        };
        // Scheduled as a single job that depends on the terrain raycasts.
        handle = trailSimulationJob.Schedule(handle);

        ////////////////////////////////////////
        // Prop checking
        ///////

        PrepareTrailJumpsRaycastCommandsJob prepareJumpsRaycastCommandsJob = new PrepareTrailJumpsRaycastCommandsJob
        {
            positions = positions,
            raycastCommands = raycastCommands,
            layerMask = (int)(HelperFunctions.GetMask(HelperFunctions.LayerType.TerrainProp)),
            physicsScene = scene
        };

        // Overwrites raycastCommands, and the next batch overwrites raycastHits. FindBestJumpJob
        // therefore sees prop hits along each segment, not terrain hits, and the segments are
        // built from positions as they stand after the simulation.
        handle = prepareJumpsRaycastCommandsJob.Schedule(steps, 8, handle);
        handle = RaycastCommand.ScheduleBatch(raycastCommands, raycastHits, 8, handle);

        ////////////////////////////////////////
        // Choose best jump
        ///////        
        NativeArray<Optionable<TrailJump>> bestJump = new NativeArray<Optionable<TrailJump>>(1, Allocator.TempJob);
        var findBestJumpJob = new FindBestJumpJob
        {
            bestJump = bestJump,
            hits = raycastHits,
            jumps = jumps,
            simulationRate = trail.simulationRate,
            positions = positions,
            groundData = groundData,
            spehericalBlockers = sphericalBlockersData
        };

        handle = findBestJumpJob.Schedule(handle);

        ////////////////////////////////////////
        // Dispose
        ///////        

        handle.Complete();

        // Stays null when FindBestJumpJob found no valid jump.
        CoinSpawnTrail result = null;
        if (bestJump[0].IsSome)
        {            
            var jump = bestJump[0].Value;
            var allPositions = positions.ToArray();
            // The index range is inclusive: StartIndex 10 and EndIndex 40 copy 31 positions.
            var selectedPositions = new float3[jump.EndIndex - jump.StartIndex + 1];
            Array.Copy(allPositions, jump.StartIndex, selectedPositions, 0, selectedPositions.Length);

            result = new CoinSpawnTrail { Positions = selectedPositions };
        }                

        // The buffers must be disposed only after Complete, since jobs still reference them until
        // then.
        compactSpline.Dispose();
        positions.Dispose();
        raycastHits.Dispose();
        sphericalBlockersData.Dispose();
        raycastCommands.Dispose();
        jumps.Dispose();
        groundData.Dispose();
        bestJump.Dispose();

        return result;
    }    
}


////////////////////////////////////////
// Jobs
///////        

[BurstCompile]
public struct FindBestJumpJob : IJob
{
    /// <summary>
    /// Used to convert fixed distances of 50 and 100 into sample counts.
    /// </summary>
    public float simulationRate;
    public NativeList<TrailJump> jumps;
    /// <summary>
    /// Holds the prop segment hits. Entry t covers the segment from sample t-1 to sample t.
    /// </summary>
    public NativeArray<RaycastHit> hits;
    [ReadOnly] public NativeArray<float3> positions;
    public NativeArray<(float3, float)> spehericalBlockers;
    [ReadOnly] public NativeArray<Optionable<(float3 position, float3 normal)>> groundData;
    [WriteOnly] public NativeArray<Optionable<TrailJump>> bestJump;

    public void Execute()
    {
        // Starts at the lowest value so the first valid jump is always taken.
        float maxDuration = float.MinValue;
        Optionable<TrailJump> bestResult = Optionable<TrailJump>.None;                     

        for (int i = 0; i < jumps.Length; i++)
        {                
            bool valid = true;

            // Check if world hit:
            int worldCheckStart = math.clamp(jumps[i].StartIndex - Mathf.RoundToInt(50f / simulationRate), 1, hits.Length - 1);
            // The check window runs from 50/simulationRate samples before the jump to
            // 100/simulationRate samples after it; with a rate of 2 that is 25 before and 50
            // after. Both ends are clamped to 1 through hits.Length-1, so the downward ray at
            // index 0 is never read.
            int worldCheckEnd = jumps[i].EndIndex + Mathf.RoundToInt(100f / simulationRate);
            worldCheckEnd = math.clamp(worldCheckEnd, 1, hits.Length - 1);

            for (int t = worldCheckStart; t <= worldCheckEnd; t++)
            {
                // A nonzero collider ID means the segment ray hit a prop.
                if (hits[t].colliderInstanceID != 0)
                {
                    valid = false;
                    break;
                }

                // Spherical Checks
                for (int b = 0; b < spehericalBlockers.Length; b++)
                {
                    // Once a blocker invalidates the jump, this check skips the blocker loop for
                    // later samples. The prop check above keeps running until a prop is hit or the
                    // window ends.
                    if (!valid) break;

                    var blocker = spehericalBlockers[b];
                    // A sample inside a blocker's radius rejects the jump.
                    if (Vector3.Distance(blocker.Item1, positions[t]) < blocker.Item2)
                    {
                        valid = false;
                        break;
                    }
                }
            }

            // Ground Hit:
            for (int t = jumps[i].EndIndex; t < worldCheckEnd; t++)
            {
                // Samples without ground data cannot be tested for landing.
                if (!groundData[t].IsSome)
                {
                    continue;
                }

                // A sample within 0.5 of its ground point counts as touching down there.
                if (Vector3.Distance(positions[t], groundData[t].Value.position) < 0.5f)
                {
                    // The vector runs from the later sample back to the earlier one. Its sign does
                    // not matter, because the score below only compares lengths.
                    var velocity = (positions[t - 2] - positions[t - 1]);
                    float landingScore = GetLandingScore(velocity, groundData[t].Value.normal);
                    // A velocity of (1,-1,0) on flat ground with normal (0,1,0) scores 1/1.414 ≈
                    // 0.71 and passes. A steeper velocity of (1,-2,0) scores 1/2.236 ≈ 0.45 and
                    // rejects the jump. The loop does not stop on a rejection.
                    if (landingScore < 0.6f)
                    {
                        valid = false;                            
                    }
                }
            }

            if (valid)
            {
                // Duration is counted in samples. Because the comparison is strict, the earlier of
                // two equally long jumps is kept.
                int duration = jumps[i].EndIndex - jumps[i].StartIndex;                        
                if (duration > maxDuration)
                {
                    maxDuration = duration;
                    bestResult = Optionable<TrailJump>.Some(jumps[i]);
                }                   
            }                
        }

        // Holds None when no jump passed.
        bestJump[0] = bestResult;
    }

    /// <summary>
    /// Returns the share of speed that runs along the surface: 1 for a grazing landing and 0 for
    /// one straight into it.
    /// </summary>
    float GetLandingScore(float3 velocity, float3 normal)
    {            
        var speed = math.length(velocity);
        velocity = Vector3.ProjectOnPlane(velocity, normal);            
        return math.length(velocity) / speed;
    }
}

[BurstCompile]
public struct PrepareCoinTrailRaycastCommandsJob : IJobParallelFor
{
    public NativeSpline spline;
    public float xOffset;
    /// <summary>
    /// Stored as a float so the division below is done in floating point.
    /// </summary>
    public float steps;

    public NativeArray<RaycastCommand> raycastCommands;
    public NativeArray<float3> positions;
    public int layerMask;
    public float4x4 localToWorldMatrix;
    public PhysicsScene physicsScene;

    public void Execute(int index)
    {
        // Spreads the samples evenly from 0 to 1 inclusive; 5 steps give t values of 0, 0.25, 0.5,
        // 0.75 and 1.
        float t = index / (steps - 1f);
        float3 position = GetPosition(t, xOffset);
        // The ray starts 500 above the sample and reaches 5000 down, so terrain up to 500 above
        // the sample is still found.
        raycastCommands[index] = new RaycastCommand
        {
            from = position + new float3(0, 500, 0),
            direction = new float3(0, -1, 0),
            distance = 5000,
            queryParameters = new QueryParameters
            {                    
                hitTriggers = QueryTriggerInteraction.Ignore,
                hitMultipleFaces = true,
                layerMask = layerMask,
                hitBackfaces = false,
            },
            physicsScene = physicsScene
        };

        positions[index] = position;
        return;
    }

    float3 GetPosition(float t, float sideOffset)
    {
        float3 position = SplineUtility.EvaluatePosition(spline, t);
        // When there is no offset, the tangent and cross product are not needed.
        if (sideOffset != 0)
        {
            // The cross product of the tangent with up gives the horizontal direction
            // perpendicular to the spline. The offset is applied in spline space before the world
            // transform.
            float3 normal = Vector3.Cross(SplineUtility.EvaluateTangent(spline, t), Vector3.up).normalized;
            position += normal * sideOffset;
        }

        position = math.mul(localToWorldMatrix, new float4(position, 1)).xyz;
        return position;
    }
}

[BurstCompile]
public struct PrepareTrailJumpsRaycastCommandsJob : IJobParallelFor
{
    [ReadOnly] public NativeArray<float3> positions;
    public NativeArray<RaycastCommand> raycastCommands;
    public int layerMask;
    public PhysicsScene physicsScene;

    public void Execute(int index)
    {
        RaycastCommand command = default(RaycastCommand);
        command.physicsScene = physicsScene;
        
        // Sample 0 has no previous point, so it gets a downward ray with the remaining command
        // fields left at their defaults.
        if (index == 0)
        {
            // Add check for ground;
            command.from = positions[index];
            command.direction = Vector3.down;
            raycastCommands[index] = command;
            return;
        }

        // Each segment is raised 1 unit above the samples.
        float3 from = positions[index - 1] + new float3(0, 1, 0);
        float3 to = positions[index] + new float3(0, 1, 0);
        command.from = from;
        command.direction = to - from;
        // The ray length equals the segment length, so it covers exactly the step from the
        // previous sample to this one.
        command.distance = math.length(command.direction);
        // Falls back to up when two consecutive samples coincide and the direction has zero
        // length.
        command.direction = math.normalizesafe(command.direction, new float3(0, 1, 0));

        command.queryParameters = new QueryParameters
        {               
            hitTriggers = QueryTriggerInteraction.Ignore,
            hitMultipleFaces = false,
            layerMask = layerMask,
            hitBackfaces = true,
        };

        raycastCommands[index] = command;
    }
}
