/*
 * A spawn effect that changes nothing before spawning. Afterwards it calls Go, without the random
 * generator, on each active Prop_GoToGround in the spawned hierarchy.
 */
using UnityEngine;

public class ActivatePropGoToGround : PropSpawnEffect
{
	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		Prop_GoToGround[] componentsInChildren = spawned.GetComponentsInChildren<Prop_GoToGround>();
		foreach (Prop_GoToGround prop_GoToGround in componentsInChildren)
		{
			prop_GoToGround.Go();
		}
	}
}
