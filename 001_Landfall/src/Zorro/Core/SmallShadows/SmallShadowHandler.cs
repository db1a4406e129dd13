using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;
using UnityEngine.Rendering;
using Zorro.Core.CLI;

namespace Zorro.Core.SmallShadows;

/// <summary>
/// Draws the shadows of small objects (SmallShadowMesh) only up to their shadow distance from the
/// main camera, scaled by GetDistanceFactor. The checks run as a job scheduled in Update and are
/// applied in LateUpdate. The console commands DebugDisable and DebugEnable switch the small
/// shadows off and on again.
/// </summary>
public class SmallShadowHandler : RetrievableSingleton<SmallShadowHandler>
{
	public static bool DebugDisabled { get; private set; }

	private List<SmallShadowMesh> meshes = new List<SmallShadowMesh>();

	/// <summary>
	/// Whether each mesh casts its shadow now (by index in meshes).
	/// </summary>
	private List<bool> casting = new List<bool>();

	private TransformAccessArray transforms;

	private NativeArray<float> shadowDistances;

	private NativeArray<CheckResult> results;

	private JobHandle handle;

	private bool scheduled;

	protected override void OnCreated()
	{
		base.OnCreated();
		if (!transforms.isCreated)
		{
			transforms = new TransformAccessArray(64);
		}
	}

	protected virtual float GetDistanceFactor()
	{
		return 1f;
	}

	public static void RegisterSmallShadowMesh(SmallShadowMesh mesh)
	{
		if (m_shuttingDown)
		{
			return;
		}
		SmallShadowHandler handler = Instance;
		if (handler.meshes.Contains(mesh))
		{
			return;
		}
		handler.Complete();
		if (!handler.transforms.isCreated)
		{
			handler.transforms = new TransformAccessArray(64);
		}
		handler.meshes.Add(mesh);
		handler.casting.Add(true);
		handler.transforms.Add(mesh.transform);
	}

	public static void UnregisterSmallShadowMesh(SmallShadowMesh mesh)
	{
		if (m_shuttingDown)
		{
			return;
		}
		SmallShadowHandler handler = Instance;
		int index = handler.meshes.IndexOf(mesh);
		if (index < 0)
		{
			return;
		}
		handler.Complete();
		int last = handler.meshes.Count - 1;
		handler.meshes[index] = handler.meshes[last];
		handler.casting[index] = handler.casting[last];
		handler.meshes.RemoveAt(last);
		handler.casting.RemoveAt(last);
		handler.transforms.RemoveAtSwapBack(index);
	}

	private void Complete()
	{
		handle.Complete();
		scheduled = false;
	}

	private void Update()
	{
		Camera main = Camera.main;
		if (main != null && meshes.Count > 0)
		{
			ScheduleShadowDistanceChecks(main.transform.position);
		}
	}

	private void ScheduleShadowDistanceChecks(float3 cameraPos)
	{
		Complete();
		DisposeArrays();
		shadowDistances = new NativeArray<float>(meshes.Count, Allocator.Persistent);
		results = new NativeArray<CheckResult>(meshes.Count, Allocator.Persistent);
		for (int i = 0; i < meshes.Count; i++)
		{
			shadowDistances[i] = meshes[i].shadowDistance;
		}
		handle = new SmallShadowCheckJob
		{
			cameraPos = cameraPos,
			distanceFactor = GetDistanceFactor(),
			shadowDistances = shadowDistances,
			results = results
		}.Schedule(transforms);
		scheduled = true;
	}

	private void LateUpdate()
	{
		if (scheduled)
		{
			Complete();
			Process();
		}
	}

	/// <summary>
	/// Switches the shadow of each mesh whose check changed (all off while debug-disabled).
	/// </summary>
	private void Process()
	{
		for (int i = 0; i < results.Length && i < meshes.Count; i++)
		{
			CheckResult result = results[i];
			bool cast = result.castShadow && !DebugDisabled;
			if (casting[result.index] != cast)
			{
				casting[result.index] = cast;
				meshes[result.index].SetShadowMode(cast ? ShadowCastingMode.On : ShadowCastingMode.Off);
			}
		}
	}

	private void DisposeArrays()
	{
		if (shadowDistances.IsCreated)
		{
			shadowDistances.Dispose();
		}
		if (results.IsCreated)
		{
			results.Dispose();
		}
	}

	private void OnDestroy()
	{
		Complete();
		DisposeArrays();
		if (transforms.isCreated)
		{
			transforms.Dispose();
		}
	}

	[ConsoleCommand]
	public static void DebugDisable()
	{
		DebugDisabled = true;
	}

	[ConsoleCommand]
	public static void DebugEnable()
	{
		DebugDisabled = false;
	}
}
