/*
 * Runs the per-frame motion of dropped objects as a chain of jobs. Update schedules the job that
 * sets up motion and rays, a batched raycast over its commands, and DroppedObjectProcessJob, which
 * moves the transforms and updates velocity and landing state. It then chains disposal of the
 * temporary arrays. Transform, velocity and state records are held per registered object. The
 * pending handle is completed in LateUpdate and before every register or unregister, so the lists
 * are not changed while a job reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;
using Zorro.Core;

[DefaultExecutionOrder(-1)]
public class DroppedObjectHandler : Singleton<DroppedObjectHandler>
{
    /// <summary>
    /// These are the same values as the hover height, spring strength and hover drag literals in
    /// DroppedObjectProcessJob.
    /// </summary>
    public const float HOVER_HEIGHT = 5f;
    public const float HOVER_FORCE = 70f;
    public const float HOVER_DRAG = 2f;
    private ObjectNativeBookkeeper<DroppedObject> bookkeeper;
    private TransformAccessRecord m_transformAccessRecorder;
    private NativeListRecord<float3> m_velocityRecord;
    private NativeListRecord<DroppedObjectState> m_stateRecord;
    private Optionable<JobHandle> m_jobHandle;

    protected override void Awake()
    {
        base.Awake();
        // Each record is created with 128 as its argument. All three are registered with the
        // bookkeeper, and UnregisterRotate removes an object through the bookkeeper only.
        bookkeeper = new ObjectNativeBookkeeper<DroppedObject>(128);
        m_transformAccessRecorder = new TransformAccessRecord(128);
        m_velocityRecord = new NativeListRecord<float3>(128);
        m_stateRecord = new NativeListRecord<DroppedObjectState>(128);
        bookkeeper.RegisterRecord(m_velocityRecord);
        bookkeeper.RegisterRecord(m_transformAccessRecorder);
        bookkeeper.RegisterRecord(m_stateRecord);
    }

    public override void OnDestroy()
    {
        base.OnDestroy();
        bookkeeper.Dispose();
    }

    public void RegisterRotate(DroppedObject rotate)
    {
        // Completes any running job first, because that job reads and writes the lists being
        // appended to.
        Process();
        bookkeeper.Add(rotate);
        m_transformAccessRecorder.Add(rotate.transform);
        m_velocityRecord.Add(new float3(rotate.GetVelocity()));
        // A default state starts the object neither landed nor hovering.
        m_stateRecord.Add(default(DroppedObjectState));
    }

    public void UnregisterRotate(DroppedObject rotate)
    {
        Process();
        bookkeeper.Remove(rotate);
    }

    private void Process()
    {
        if (m_jobHandle.IsSome)
        {
            m_jobHandle.Value.Complete();
            m_jobHandle = Optionable<JobHandle>.None;
        }
    }

    private void Update()
    {
        // The temporary arrays are sized from the current transform count, with two commands and
        // two hits per object, so 10 objects give 20 of each.
        NativeArray<float3> nextPositions = new NativeArray<float3>(m_transformAccessRecorder.TransformAccessArray.length, Allocator.TempJob, NativeArrayOptions.UninitializedMemory);
        int commandCount = m_transformAccessRecorder.TransformAccessArray.length * 2;
        NativeArray<RaycastCommand> raycastCommands = new NativeArray<RaycastCommand>(commandCount, Allocator.TempJob, NativeArrayOptions.UninitializedMemory);
        NativeArray<RaycastHit> raycastHits = new NativeArray<RaycastHit>(commandCount, Allocator.TempJob, NativeArrayOptions.UninitializedMemory);
        PhysicsScene physicsScene = base.gameObject.scene.GetPhysicsScene();
        if (!physicsScene.IsValid())
        {
            // Throws when the scene has no valid physics scene, before any job is scheduled.
            throw new Exception("bad");
        }
        DroppedObjectCalculateTerrainLineCheckJob droppedObjectCalculateTerrainLineCheckJob = new DroppedObjectCalculateTerrainLineCheckJob
        {
            DeltaTime = Time.deltaTime,
            Velocity = m_velocityRecord.NativeList.AsArray(),
            RaycastCommands = raycastCommands,
            LayerMask = (int)HelperFunctions.GetMask(HelperFunctions.LayerType.TerrainProp),
            NextPositions = nextPositions,
            PhysicsScene = physicsScene
        };
        JobHandle lineCheckHandle = droppedObjectCalculateTerrainLineCheckJob.Schedule(m_transformAccessRecorder.TransformAccessArray, default(JobHandle));
        // Runs after the line-check job has filled in the commands, with 8 commands per batch job.
        JobHandle raycastHandle = RaycastCommand.ScheduleBatch(raycastCommands, raycastHits, 8, lineCheckHandle);
        DroppedObjectProcessJob droppedObjectProcessJob = new DroppedObjectProcessJob
        {
            DeltaTime = Time.deltaTime,
            Velocity = m_velocityRecord.NativeList.AsArray(),
            RaycastHits = raycastHits,
            NextPositions = nextPositions,
            States = m_stateRecord.NativeList.AsArray()
        };
        // The process job waits for both, because it reads the hits and also the velocities and
        // next positions written by the line-check job.
        JobHandle dependsOn = JobHandle.CombineDependencies(lineCheckHandle, raycastHandle);
        JobHandle dep = droppedObjectProcessJob.Schedule(m_transformAccessRecorder.TransformAccessArray, dependsOn);
        // Disposal is chained after the process job, so the temporary arrays stay alive until it
        // finishes without blocking the main thread.
        dep = nextPositions.Dispose(dep);
        dep = raycastCommands.Dispose(dep);
        dep = raycastHits.Dispose(dep);
        m_jobHandle = Optionable<JobHandle>.Some(dep);
    }

    private void LateUpdate()
    {
        // Completing here finishes this frame's transform writes and leaves no job running when
        // the next Update schedules new ones.
        Process();
    }
}
