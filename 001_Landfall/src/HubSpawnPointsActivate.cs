/*
 * After spawning, this effect registers the SpawnPoint_Hub on the spawned root with the nearest
 * Hub_SpawnpointsHandler on it or its parents. Both components must be present.
 */
using UnityEngine;

public class HubSpawnPointsActivate : PropSpawnEffect
{
	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		Hub_SpawnpointsHandler componentInParent = spawned.GetComponentInParent<Hub_SpawnpointsHandler>();
		SpawnPoint_Hub component = spawned.GetComponent<SpawnPoint_Hub>();
		componentInParent.AddSpawnPoint(component);
	}
}
