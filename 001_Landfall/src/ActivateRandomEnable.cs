/*
 * After spawning, this effect passes the spawner's random generator to Go on the first
 * RandomEnable in the prop's hierarchy. Props without one are skipped.
 */
using UnityEngine;

public class ActivateRandomEnable : PropSpawnEffect
{
	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		RandomEnable componentInChildren = spawned.GetComponentInChildren<RandomEnable>();
		if ((bool)componentInChildren)
		{
			componentInChildren.Go(random);
		}
	}
}
