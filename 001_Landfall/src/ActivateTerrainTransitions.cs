/*
 * A spawn effect that, once the prop is created, calls SetValues on the first
 * PropTerrainTransitionValues in its hierarchy. It does nothing when none is present.
 */
using UnityEngine;

public class ActivateTerrainTransitions : PropSpawnEffect
{
	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		PropTerrainTransitionValues componentInChildren = spawned.GetComponentInChildren<PropTerrainTransitionValues>();
		if ((bool)componentInChildren)
		{
			componentInChildren.SetValues();
		}
	}
}
