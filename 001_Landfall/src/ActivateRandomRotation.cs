/*
 * A spawn effect that leaves the spawn data alone. Once the prop exists, every active
 * RandomRotation in its hierarchy has SetRotation called on it with the spawner's random
 * generator.
 */
using UnityEngine;

public class ActivateRandomRotation : PropSpawnEffect
{
	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		RandomRotation[] componentsInChildren = spawned.GetComponentsInChildren<RandomRotation>();
		foreach (RandomRotation randomRotation in componentsInChildren)
		{
			randomRotation.SetRotation(random);
		}
	}
}
