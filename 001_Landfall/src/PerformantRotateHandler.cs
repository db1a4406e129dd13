/*
 * Keeps registered rotating objects in native collections and rotates them all in one parallel
 * transform job each frame. Registration adds the object's transform and its rotation data to
 * records held by a shared bookkeeper, which starts with room for 128 entries. The job is
 * scheduled in LateUpdate and completed straight away by Process.
 */
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Jobs;
using Zorro.Core;
using Zorro.Core.RegisterSystem;

public class PerformantRotateHandler : SingletonRegister<PerformantRotateHandler, PerformantRotate>
{
	private ObjectNativeBookkeeper<PerformantRotate> bookkeeper;
	private TransformAccessRecord m_transformAccessRecorder;
	private NativeListRecord<PerformantRotateData> m_rotateDataRecord;
	private Optionable<JobHandle> m_jobHandle;

	protected override void Awake()
	{
		base.Awake();
		bookkeeper = new ObjectNativeBookkeeper<PerformantRotate>(128);
		m_transformAccessRecorder = new TransformAccessRecord(128);
		m_rotateDataRecord = new NativeListRecord<PerformantRotateData>(128);
		bookkeeper.RegisterRecord(m_transformAccessRecorder);
		bookkeeper.RegisterRecord(m_rotateDataRecord);
	}

	public override void OnDestroy()
	{
		base.OnDestroy();
		bookkeeper.Dispose();
	}

	protected override bool Unregister(PerformantRotate rotate)
	{
		// Any scheduled job reads these records, so it is completed before they change.
		Process();
		bookkeeper.Remove(rotate);
		return true;
	}

	protected override bool Register(PerformantRotate rotate)
	{
		// Completing the job first keeps the records from changing while the job still reads them.
		Process();
		bookkeeper.Add(rotate);
		m_transformAccessRecorder.Add(rotate.transform);
		m_rotateDataRecord.Add(rotate.GetData());
		return true;
	}

	private void LateUpdate()
	{
		PerformantRotateJob job = default(PerformantRotateJob);
		job.RotateData = m_rotateDataRecord.NativeList;
		job.DeltaTime = Time.deltaTime;
		// Scheduling the job and then completing it straight away means all rotations are applied
		// within this same LateUpdate.
		m_jobHandle = Optionable<JobHandle>.Some(job.Schedule(m_transformAccessRecorder.TransformAccessArray));
		Process();
	}

	private void Process()
	{
		if (m_jobHandle.IsSome)
		{
			m_jobHandle.Value.Complete();
			m_jobHandle = Optionable<JobHandle>.None;
		}
	}
}
