/*
 * Animates every registered coin transform with CoinAnimationJob each frame. Awake ties a
 * transform list and a per-coin state list to one bookkeeper, so both stay at matching indices as
 * coins are added and removed. The job is scheduled and completed within Update. Register and
 * Unregister also complete any pending job before touching the native lists.
 */
using System;
using UnityEngine;
using UnityEngine.Jobs;
using Unity.Jobs;
using Unity.Mathematics;
using Zorro.Core;
using Zorro.Core.RegisterSystem;
using Unity.Collections;

[DefaultExecutionOrder(1)]
public class CoinCodeAnimationHandler : SingletonRegister<CoinCodeAnimationHandler, CoinCodeAnimationBurst>
{
	protected override void Awake()
	{
		base.Awake();
		this.bookkeeper = new ObjectNativeBookkeeper<global::CoinCodeAnimationBurst>(128);
		this.m_transformAccessRecorder = new TransformAccessRecord(128);
		this.m_stateListRecord = new NativeListRecord<CoinCodeAnimationState>(128);
		this.bookkeeper.RegisterRecord(this.m_transformAccessRecorder);
		this.bookkeeper.RegisterRecord(this.m_stateListRecord);
	}

	public override void OnDestroy()
	{
		base.OnDestroy();
		this.bookkeeper.Dispose();
	}

	protected override bool Register(global::CoinCodeAnimationBurst registerable)
	{
		this.Process();
		this.bookkeeper.Add(registerable);
		this.m_transformAccessRecorder.Add(registerable.transform);
		// Each coin's random state is seeded from its slot index, and a counter of 0 makes the job
		// pick a target on its first run.
		this.m_stateListRecord.Add(new CoinCodeAnimationState
		{
			counter = 0f,
			random = Unity.Mathematics.Random.CreateFromIndex((uint)this.m_stateListRecord.NativeList.Length)
		});
		return true;
	}

	protected override bool Unregister(global::CoinCodeAnimationBurst registerable)
	{
		this.Process();
		// Only the bookkeeper is told here; the two records were registered with it in Awake.
		this.bookkeeper.Remove(registerable);
		return true;
	}

	private void Update()
	{
		CoinAnimationJob jobData = new CoinAnimationJob
		{
			DeltaTime = Time.deltaTime,
			State = this.m_stateListRecord.NativeList.AsArray()
		};
		this.m_jobHandle = Optionable<JobHandle>.Some(jobData.Schedule(this.m_transformAccessRecorder.TransformAccessArray, default(JobHandle)));
		this.Process();
	}

	private void Process()
	{
		if (this.m_jobHandle.IsSome)
		{
			this.m_jobHandle.Value.Complete();
			this.m_jobHandle = Optionable<JobHandle>.None;
		}
	}

	private ObjectNativeBookkeeper<global::CoinCodeAnimationBurst> bookkeeper;

	private TransformAccessRecord m_transformAccessRecorder;

	private NativeListRecord<CoinCodeAnimationState> m_stateListRecord;

	private Optionable<JobHandle> m_jobHandle;
}
