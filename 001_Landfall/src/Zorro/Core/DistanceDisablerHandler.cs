/*
 * Keeps each registered DistanceDisabler at the same index in disablers and transforms. Each
 * Update copies their distances into native arrays and schedules DistanceDisablerJob over the
 * transforms. LateUpdate then switches each disabler whose in-range result differs from its active
 * state. Any change to the lists first completes the running job.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Jobs;

namespace Zorro.Core
{
	/// <summary>
	/// Checks every registered DistanceDisabler against the main camera each frame: the job is
	/// scheduled in Update and its results applied in LateUpdate.
	/// </summary>
	public class DistanceDisablerHandler : RetrievableSingleton<DistanceDisablerHandler>
	{
		private List<DistanceDisabler> disablers = new List<DistanceDisabler>();

		private TransformAccessArray transforms;

		private NativeArray<float> distances;

		private NativeArray<bool> inRange;

		private JobHandle handle;

		private bool scheduled;

		private void Awake()
		{
			transforms = new TransformAccessArray(64);
		}

		public bool Register(DistanceDisabler distanceDisabler)
		{
			if (disablers.Contains(distanceDisabler))
			{
				return false;
			}
			// The job reads transforms, so it must finish before the array changes; clearing
			// scheduled drops this frame's results, whose indices would no longer match the lists.
			handle.Complete();
			scheduled = false;
			disablers.Add(distanceDisabler);
			transforms.Add(distanceDisabler.transform);
			return true;
		}

		public bool Unregister(DistanceDisabler distanceDisabler)
		{
			int index = disablers.IndexOf(distanceDisabler);
			if (index < 0)
			{
				return false;
			}
			handle.Complete();
			scheduled = false;
			// Same move as RemoveAtSwapBack below: removing index 1 of 4 moves disabler 3 and its
			// transform into slot 1, keeping both lists aligned.
			disablers[index] = disablers[disablers.Count - 1];
			disablers.RemoveAt(disablers.Count - 1);
			transforms.RemoveAtSwapBack(index);
			return true;
		}

		/// <summary>
		/// A changed distance is picked up from the next frame's job.
		/// </summary>
		public void UpdateDistance(DistanceDisabler distanceDisabler)
		{
			if (!disablers.Contains(distanceDisabler))
			{
				Register(distanceDisabler);
			}
		}

		private void Update()
		{
			Camera main = Camera.main;
			if (main == null || disablers.Count == 0)
			{
				return;
			}
			// Remade every frame to match the current count of disablers.
			if (distances.IsCreated)
			{
				distances.Dispose();
				inRange.Dispose();
			}
			distances = new NativeArray<float>(disablers.Count, Allocator.Persistent);
			inRange = new NativeArray<bool>(disablers.Count, Allocator.Persistent);
			for (int i = 0; i < disablers.Count; i++)
			{
				distances[i] = disablers[i].distance;
			}
			handle = new DistanceDisablerJob
			{
				cameraPosition = main.transform.position,
				distances = distances,
				inRange = inRange
			}.Schedule(transforms);
			scheduled = true;
		}

		private void LateUpdate()
		{
			if (!scheduled)
			{
				return;
			}
			handle.Complete();
			scheduled = false;
			Proccess();
		}

		private void Proccess()
		{
			// Example: with distance 100 and the camera 120 away, the result is false and
			// SetNewState(false) runs once; later frames skip it while active stays false.
			for (int i = 0; i < disablers.Count && i < inRange.Length; i++)
			{
				DistanceDisabler disabler = disablers[i];
				if (disabler != null && disabler.enabled && disabler.active != inRange[i])
				{
					disabler.SetNewState(inRange[i]);
				}
			}
		}

		private void OnDestroy()
		{
			// Finishes any job still using the native arrays before they are freed.
			handle.Complete();
			if (transforms.isCreated)
			{
				transforms.Dispose();
			}
			if (distances.IsCreated)
			{
				distances.Dispose();
				inRange.Dispose();
			}
		}
	}
}
