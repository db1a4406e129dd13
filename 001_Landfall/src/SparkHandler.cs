/*
 * Singleton registry of sparks. It keeps each spark in native bookkeeping and in a
 * TransformAccessArray, so a Burst parallel job can check every spark's distance to the local
 * player each frame. Update schedules that job, completes it through Process, then sends each
 * spark in range to the player. Register and Unregister complete any pending job first, so the
 * arrays never change while a job reads them. A pickup wind-up value rises with PickupTrigger and
 * decays in Update. GetSparkInDistanceAndAngle picks the best spark inside a cone.
 */
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;
using Zorro.Core;
using Zorro.Core.RegisterSystem;

[BurstCompile]
[DefaultExecutionOrder(-2)]
public class SparkHandler : SingletonRegister<SparkHandler, Spark>
{
	protected override void Awake()
	{
		base.Awake();
		sparkPickupRangeDifficulty = GameDifficulty.GetSparkPickupRangeDifficulty();
		// Both the job and GetSparkInDistanceAndAngle treat a transform-array index as a
		// bookkeeper index, so the record is registered with the bookkeeper.
		bookkeeper = new ObjectNativeBookkeeper<Spark>(128);
		m_transformAccessRecorder = new TransformAccessRecord(128);
		bookkeeper.RegisterRecord(m_transformAccessRecorder);
	}

	public override void OnDestroy()
	{
		base.OnDestroy();
		bookkeeper.Dispose();
	}

	protected override bool Register(Spark spark)
	{
		Process();
		bookkeeper.Add(spark);
		m_transformAccessRecorder.Add(spark.transform);
		return true;
	}

	protected override bool Unregister(Spark registerable)
	{
		Process();
		bookkeeper.Remove(registerable);
		return true;
	}

	private void Update()
	{
		// Counts up to just past 10 s and then stops.
		if (timeSinceLastPickup < 10f)
		{
			timeSinceLastPickup += Time.deltaTime;
		}
		if (sparkPickupWindUp > 0f)
		{
			// The decay is slow right after a pickup and fast after a pause. At a wind-up of 30 it
			// falls at 3.6 per second with no pause, and at 90 per second after 1.5 s without a
			// pickup.
			sparkPickupWindUp -= Time.deltaTime * 8f * Mathf.Lerp(0.5f, 4f, sparkPickupWindUp / 60f) * Mathf.Lerp(0.2f, 5f, timeSinceLastPickup / 1.5f);
		}
		else if (sparkPickupWindUp < 0f)
		{
			sparkPickupWindUp = 0f;
		}
		Player localPlayer = Player.localPlayer;
		// Wind-up still updates without a character; only the pickup scan is skipped.
		if (localPlayer.character == null)
		{
			return;
		}
		NativeQueue<int> sparksToPickup = new NativeQueue<int>(Allocator.TempJob);
		SparkPickupJob sparkPickupJob = new SparkPickupJob
		{
			PlayerPosition = localPlayer.character.Center(),
			PickupRadius = localPlayer.stats.sparkPickupRange.GetValue() * 12f * sparkPickupRangeDifficulty,
			SparksToPickup = sparksToPickup.AsParallelWriter(),
			SparkInstanceIDLookup = bookkeeper.InstanceIDtoIndexHash.GetNativeHashMapT2ToT1()
		};
		m_jobHandle = Optionable<JobHandle>.Some(sparkPickupJob.Schedule(m_transformAccessRecorder.TransformAccessArray, default(JobHandle)));
		// Completing the job here fills the queue before it is drained below.
		Process();
		while (sparksToPickup.TryDequeue(out var instanceID))
		{
			Spark spark = bookkeeper.GetFromInstanceID(instanceID);
			spark.GoToPlayer(localPlayer.character);
		}
		sparksToPickup.Dispose();
	}

	private void Process()
	{
		if (m_jobHandle.IsSome)
		{
			m_jobHandle.Value.Complete();
			m_jobHandle = Optionable<JobHandle>.None;
		}
	}

	public void PickupTrigger()
	{
		timeSinceLastPickup = 0f;
		// Each pickup adds 0.95 at zero wind-up, falling to 0.13 at 60, with the result clamped to
		// 0 to 60. At 30 it adds 0.54.
		sparkPickupWindUp += 1f * Mathf.Lerp(0.95f, 0.13f, sparkPickupWindUp / 60f);
		sparkPickupWindUp = Mathf.Clamp(sparkPickupWindUp, 0f, 60f);
	}

	public static Spark GetSparkInDistanceAndAngle(Vector3 position, float maxDistance, Vector3 forward, float maxAngle)
	{
		int bestIndex = GetBestSparkInDistanceAndAngleBurst(Instance.m_transformAccessRecorder.TransformAccessArray, position, maxDistance, forward, maxAngle);
		if (bestIndex == -1)
		{
			return null;
		}
		return Instance.bookkeeper.GetFromIndex(bestIndex);
	}

	private static int GetBestSparkInDistanceAndAngleBurst(TransformAccessArray accessArray, Vector3 position, float maxDistance, Vector3 forward, float maxAngle)
	{
		Optionable<int> bestIndex = Optionable<int>.None;
		// Starting at 0 means a spark scoring exactly 0, at both the distance and angle limits, is
		// never chosen.
		float bestScore = 0f;
		for (int i = 0; i < accessArray.length; i++)
		{
			Vector3 sparkPosition = accessArray[i].position;
			float angle = Vector3.Angle(sparkPosition - position, forward);
			if (angle > maxAngle)
			{
				continue;
			}
			float distance = Vector3.Distance(sparkPosition, position);
			if (!(distance > maxDistance))
			{
				// Closeness and centring each give 0 to 1, so the score is at most 2. With a limit
				// of 10 m and 30 degrees, a spark at 5 m and 15 degrees scores 1.
				float score = Mathf.InverseLerp(maxDistance, 0f, distance) + Mathf.InverseLerp(maxAngle, 0f, angle);
				if (score > bestScore)
				{
					bestIndex = Optionable<int>.Some(i);
					bestScore = score;
				}
			}
		}
		if (!bestIndex.IsSome)
		{
			return -1;
		}
		return bestIndex.Value;
	}

	private float sparkPickupRangeDifficulty = 1f;

	public float sparkPickupWindUp;

	public float timeSinceLastPickup;

	private ObjectNativeBookkeeper<Spark> bookkeeper;

	private TransformAccessRecord m_transformAccessRecorder;

	private Optionable<JobHandle> m_jobHandle;
}

[BurstCompile]
public struct SparkPickupJob : IJobParallelForTransform
{
	public float3 PlayerPosition;

	public float PickupRadius;

	[WriteOnly]
	public NativeQueue<int>.ParallelWriter SparksToPickup;

	[ReadOnly]
	public NativeParallelHashMap<int, int> SparkInstanceIDLookup;

	public void Execute(int index, TransformAccess transform)
	{
		// The strict comparison excludes sparks exactly at the radius.
		if (math.distance(transform.position, PlayerPosition) < PickupRadius)
		{
			// Maps the transform index back to the spark's instance ID for lookup on the main
			// thread.
			int item = SparkInstanceIDLookup[index];
			SparksToPickup.Enqueue(item);
		}
	}
}
