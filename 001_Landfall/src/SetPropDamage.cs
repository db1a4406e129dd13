/*
 * After spawning, this effect writes the same damage value into every active Prop in the spawned
 * hierarchy, including the root if it has one.
 */
using UnityEngine;

public class SetPropDamage : PropSpawnEffect
{
	public float damage;

	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		Prop[] componentsInChildren = spawned.GetComponentsInChildren<Prop>();
		foreach (Prop obj in componentsInChildren)
		{
			obj.damage = damage;
		}
	}
}
