/*
 * After spawning, this effect assigns mat as the shared material of every active MeshRenderer in
 * the prop's hierarchy. Shared assignment avoids creating a material instance per renderer.
 */
using UnityEngine;

public class SetMaterial : PropSpawnEffect
{
	public Material mat;

	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		MeshRenderer[] componentsInChildren = spawned.GetComponentsInChildren<MeshRenderer>();
		foreach (MeshRenderer meshRenderer in componentsInChildren)
		{
			meshRenderer.sharedMaterial = mat;
		}
	}
}
