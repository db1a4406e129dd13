/*
 * Burst job that runs once per dropped-object transform. It adds gravity and drag to each object's
 * velocity, stores a tentative next position and writes two raycast commands for a later batch.
 * Slot index*2 follows this frame's motion, and slot index*2+1 probes straight down toward the
 * ground.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;

[BurstCompile]
public struct DroppedObjectCalculateTerrainLineCheckJob : IJobParallelForTransform
{
    public float DeltaTime;
    public NativeArray<float3> Velocity;
    /// <summary>
    /// Each index writes slots 2*index and 2*index+1, outside the single slot a parallel-for job
    /// may normally write.
    /// </summary>
    [NativeDisableParallelForRestriction]
    public NativeArray<RaycastCommand> RaycastCommands;
    public int LayerMask;
    public NativeArray<float3> NextPositions;
    public PhysicsScene PhysicsScene;

    public void Execute(int index, TransformAccess transform)
    {
        float gravity = 70;
        float drag = 0.5f;
        float3 velocity = Velocity[index];
        velocity += new float3(0, -gravity * DeltaTime, 0);
        // Example at DeltaTime 0.02, starting from rest: gravity gives a y velocity of -1.4, the
        // lerp by 0.01 scales it to -1.386, and the object moves 0.02772 down.
        velocity = math.lerp(velocity, float3.zero, drag * DeltaTime);
        float3 nextPosition = (float3)transform.position + velocity * DeltaTime;
        Velocity[index] = velocity;
        RaycastCommand raycastCommand = default(RaycastCommand);
        raycastCommand.from = (float3)transform.position;
        raycastCommand.direction = math.normalize(velocity);
        raycastCommand.distance = math.length(nextPosition - (float3)transform.position);
        raycastCommand.queryParameters = QueryParameters.Default;
        raycastCommand.queryParameters.layerMask = LayerMask;
        raycastCommand.queryParameters.hitMultipleFaces = false;
        raycastCommand.physicsScene = PhysicsScene;
        RaycastCommands[index * 2] = raycastCommand;
        raycastCommand.from = (float3)transform.position;
        raycastCommand.direction = new float3(0, -1, 0);
        // The ground probe is 6 long, one more than the hover height of 5 used by
        // DroppedObjectProcessJob.
        raycastCommand.distance = 6;
        RaycastCommands[index * 2 + 1] = raycastCommand;
        NextPositions[index] = nextPosition;
    }
}
