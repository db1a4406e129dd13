/*
 * Burst job that applies each dropped object's raycast results. A hit on the motion ray bounces
 * the velocity and snaps the object to the hit point; with no hit, the object moves to the
 * precomputed next position. After landing, the object switches to hovering and springs toward 5
 * units above the ground using the downward probe.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;

[BurstCompile]
public struct DroppedObjectProcessJob : IJobParallelForTransform
{
    public float DeltaTime;
    public NativeArray<float3> Velocity;
    [ReadOnly]
    public NativeArray<RaycastHit> RaycastHits;
    [ReadOnly]
    public NativeArray<float3> NextPositions;
    public NativeArray<DroppedObjectState> States;

    public void Execute(int index, TransformAccess transform)
    {
        DroppedObjectState droppedObjectState = States[index];
        RaycastHit raycastHit = RaycastHits[index * 2];
        float3 velocity = Velocity[index];
        if (raycastHit.colliderInstanceID != 0)
        {
            // Reflects off the surface normal and keeps 40% of the speed, so (0,-10,0) on flat
            // ground becomes (0,4,0).
            velocity = math.reflect(velocity, raycastHit.normal) * 0.4f;
            transform.position = raycastHit.point;
            droppedObjectState.HasLanded = true;
        }
        else
        {
            transform.position = NextPositions[index];
        }
        if (droppedObjectState.HasLanded && velocity.y < 0f)
        {
            // IsHovering is never cleared here, so once a landed object starts falling it keeps
            // hovering.
            droppedObjectState.IsHovering = true;
        }
        if (droppedObjectState.IsHovering)
        {
            if (RaycastHits[index * 2 + 1].colliderInstanceID != 0)
            {
                // Springs toward height 5. At distance 3 the error is 2, adding 2*70*0.02 = 2.8
                // upward at DeltaTime 0.02. The probe is 6 long, so the error is never below -1.
                float heightError = 5f - RaycastHits[index * 2 + 1].distance;
                velocity += new float3(0f, heightError * 70f * DeltaTime, 0f);
            }
            // Hover drag uses t = 2*DeltaTime, so at DeltaTime 0.02 it scales the velocity by
            // 0.96.
            velocity = math.lerp(velocity, float3.zero, 2f * DeltaTime);
        }
        Velocity[index] = velocity;
        States[index] = droppedObjectState;
    }
}
