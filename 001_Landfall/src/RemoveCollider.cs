/*
 * After spawning, this effect destroys every active collider in the prop's hierarchy.
 * Object.Destroy defers the actual removal until the end of the current frame.
 */
using UnityEngine;

public class RemoveCollider : PropSpawnEffect
{
	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		Collider[] componentsInChildren = spawned.GetComponentsInChildren<Collider>();
		foreach (Collider obj in componentsInChildren)
		{
			Object.Destroy(obj);
		}
	}
}
