/*
 * A spawn effect with no transform change. After spawning, it hands the spawner's random generator
 * to Go on each active PoleHeight in the prop's hierarchy.
 */
using UnityEngine;

public class ActivatePoleHeight : PropSpawnEffect
{
	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		PoleHeight[] componentsInChildren = spawned.GetComponentsInChildren<PoleHeight>();
		foreach (PoleHeight poleHeight in componentsInChildren)
		{
			poleHeight.Go(random);
		}
	}
}
