/*
 * Moves registered carts along this object's spline with a transform job. Each cart's transform
 * and per-cart data sit in parallel records that an ObjectNativeBookkeeper keeps in step. Start
 * waits a frame so carts can register first, then builds a persistent NativeSpline and seeds each
 * cart's progress and speed. From then on, Update runs a SplineCartJob over all carts and
 * completes it at once, and a level restart resets progress to each cart's startValue.
 */
using System.Collections;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Jobs;
using UnityEngine.Splines;
using Zorro.Core;

/// <summary>
/// The early execution order makes Awake create the records before default-order scripts run, so
/// carts can register in their own Awake.
/// </summary>
[DefaultExecutionOrder(-100)]
public class SplineCartHandler : MonoBehaviour
{
	private NativeSpline m_nativeSpline;

	private SplineContainer m_container;

	private ObjectNativeBookkeeper<SplineCart> m_splineCarts;

	private TransformAccessRecord m_transformAccessRecord;

	private NativeListRecord<SplineCartData> m_splineCartDataRecord;

	private float m_totalLength;

	private bool m_isInitialized;

	private void Awake()
	{
		m_splineCarts = new ObjectNativeBookkeeper<SplineCart>(30);
		m_transformAccessRecord = new TransformAccessRecord(30);
		m_splineCartDataRecord = new NativeListRecord<SplineCartData>(30);
		m_splineCarts.RegisterRecord(m_transformAccessRecord);
		m_splineCarts.RegisterRecord(m_splineCartDataRecord);
	}

	private IEnumerator Start()
	{
		// Waits one frame before reading the spline and seeding carts.
		yield return 1;
		m_container = GetComponent<SplineContainer>();
		if (!m_container)
		{
			Debug.LogError("No SplineContainer found on " + base.gameObject.name, this);
			yield break;
		}
		m_nativeSpline = new NativeSpline(m_container.Spline, Allocator.Persistent);
		m_totalLength = m_container.CalculateLength();
		GM_API.LevelRestart += RestartLevel;
		PerformantList<SplineCart> keyList = m_splineCarts.GetKeyList();
		for (int i = 0; i < keyList.Count; i++)
		{
			// Index i in the key list must match index i in the data record, which relies on the
			// bookkeeper keeping both in the same order.
			SplineCartData value = m_splineCartDataRecord.NativeList[i];
			value.currentProgress = keyList[i].FindStartSpot(m_totalLength, m_container);
			value.speed = keyList[i].speed;
			m_splineCartDataRecord.NativeList[i] = value;
		}
		m_isInitialized = true;
	}

	private void RestartLevel()
	{
		PerformantList<SplineCart> keyList = m_splineCarts.GetKeyList();
		for (int i = 0; i < keyList.Count; i++)
		{
			SplineCartData value = m_splineCartDataRecord.NativeList[i];
			value.currentProgress = keyList[i].startValue;
			m_splineCartDataRecord.NativeList[i] = value;
		}
	}

	private void OnDestroy()
	{
		m_nativeSpline.Dispose();
		m_splineCarts.Dispose();
		GM_API.LevelRestart -= RestartLevel;
		Debug.Log("SplineCartHandler destroyed");
	}

	private void Update()
	{
		if (m_isInitialized)
		{
			SplineCartJob jobData = new SplineCartJob
			{
				Spline = m_nativeSpline,
				SplineCartData = m_splineCartDataRecord.NativeList.AsArray(),
				TotalLength = m_totalLength,
				DeltaTime = Time.deltaTime
			};
			// Completing immediately means cart transforms are already updated when Update
			// returns.
			jobData.Schedule(m_transformAccessRecord.TransformAccessArray).Complete();
		}
	}

	public void RegisterSplineCart(SplineCart splineCart)
	{
		m_splineCarts.Add(splineCart);
		m_transformAccessRecord.Add(splineCart.transform);
		// A cart registered after Start has run keeps this default data, since seeding happens
		// only in Start.
		m_splineCartDataRecord.Add(default(SplineCartData));
	}

	public void UnregisterSplineCart(SplineCart splineCart)
	{
		m_splineCarts.Remove(splineCart);
	}
}
