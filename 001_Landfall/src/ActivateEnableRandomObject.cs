/*
 * A spawn effect that leaves the spawn data unchanged. Once the prop exists, it calls Go on every
 * active EnableRandom in the prop's hierarchy, passing the spawner's random generator.
 */
using UnityEngine;

public class ActivateEnableRandomObject : PropSpawnEffect
{
	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		EnableRandom[] componentsInChildren = spawned.GetComponentsInChildren<EnableRandom>();
		foreach (EnableRandom enableRandom in componentsInChildren)
		{
			enableRandom.Go(random);
		}
	}
}
