/*
 * Runs DecalFadeJob over every registered decal each frame and applies the resulting fades on the
 * main thread. A data list and a transform list are tied to one bookkeeper so their indices match,
 * and each new decal starts fully faded in. Register and Unregister complete any pending job
 * before changing the lists.
 */
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Jobs;
using Unity.Jobs;
using Zorro.Core;
using Zorro.Core.RegisterSystem;

public class DecalFaderHandler : SingletonRegister<DecalFaderHandler, DecalFader>
{
	protected override void Awake()
	{
		base.Awake();
		this.bookkeeper = new ObjectNativeBookkeeper<global::DecalFader>(128);
		this.m_transformAccessRecorder = new TransformAccessRecord(128);
		this.m_dataListRecord = new NativeListRecord<DecalFaderData>(128);
		this.bookkeeper.RegisterRecord(this.m_dataListRecord);
		this.bookkeeper.RegisterRecord(this.m_transformAccessRecorder);
	}

	public override void OnDestroy()
	{
		base.OnDestroy();
		this.bookkeeper.Dispose();
	}

	protected override bool Register(global::DecalFader registerable)
	{
		this.Process();
		this.bookkeeper.Add(registerable);
		this.m_dataListRecord.Add(new DecalFaderData
		{
			FadeDistance = registerable.FadeDistance,
			FadeValue = 1f
		});
		this.m_transformAccessRecorder.Add(registerable.transform);
		return true;
	}

	protected override bool Unregister(global::DecalFader registerable)
	{
		this.Process();
		this.bookkeeper.Remove(registerable);
		return true;
	}

	private void Update()
	{
		MainCamera instance = MainCamera.instance;
		// With no main camera, nothing is faded this frame.
		if (instance == null)
		{
			return;
		}
		NativeQueue<FadeCommand> nativeQueue = new NativeQueue<FadeCommand>(Allocator.TempJob);
		// Unscaled time keeps decals fading while the game's time scale is changed or zero.
		DecalFadeJob jobData = new DecalFadeJob
		{
			DeltaTime = Time.unscaledDeltaTime,
			Data = this.m_dataListRecord.NativeList.AsArray(),
			cameraPosition = instance.transform.position,
			FadeCommands = nativeQueue.AsParallelWriter()
		};
		this.m_jobHandle = Optionable<JobHandle>.Some(jobData.Schedule(this.m_transformAccessRecorder.TransformAccessArray, default(JobHandle)));
		// The job must complete before the queue is read, since its commands are only all written
		// after that.
		this.Process();
		FadeCommand fadeCommand;
		while (nativeQueue.TryDequeue(out fadeCommand))
		{
			global::DecalFader fromIndex = this.bookkeeper.GetFromIndex(fadeCommand.Index);
			// The comparison uses Unity's overloaded null check, so a destroyed decal counts as
			// null too.
			if (null != fromIndex)
			{
				fromIndex.SetFadeValue(fadeCommand.FadeValue);
			}
		}
		nativeQueue.Dispose();
	}

	private void Process()
	{
		if (this.m_jobHandle.IsSome)
		{
			this.m_jobHandle.Value.Complete();
			this.m_jobHandle = Optionable<JobHandle>.None;
		}
	}

	private ObjectNativeBookkeeper<global::DecalFader> bookkeeper;

	private TransformAccessRecord m_transformAccessRecorder;

	private NativeListRecord<DecalFaderData> m_dataListRecord;

	private Optionable<JobHandle> m_jobHandle;
}
