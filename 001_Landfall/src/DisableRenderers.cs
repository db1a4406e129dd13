/*
 * A spawn effect that turns off every active renderer in the spawned hierarchy whose GameObject
 * name contains any of the tags, ignoring case. For example, a tag "lod" hides renderers on
 * objects named "Rock_LOD1" or "lod_far".
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class DisableRenderers : PropSpawnEffect
{
	public List<string> tags;

	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		Renderer[] componentsInChildren = spawned.GetComponentsInChildren<Renderer>();
		foreach (Renderer renderer in componentsInChildren)
		{
			foreach (string tag in tags)
			{
				if (renderer.gameObject.name.Contains(tag, StringComparison.InvariantCultureIgnoreCase))
				{
					renderer.enabled = false;
				}
			}
		}
	}
}
