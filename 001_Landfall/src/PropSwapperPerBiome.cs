/*
 * Two spawn effects that act only after spawning. One calls Go on the first SwapModelPerBiome in
 * the prop's hierarchy, and the other on the first SwampMaterialPerBiome. Neither looks for a
 * missing component first, so props using them need one.
 */
using UnityEngine;

public class SwapModelPerBiomeActivate : PropSpawnEffect
{
	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		spawned.GetComponentInChildren<SwapModelPerBiome>().Go();
	}
}
public class SwapMaterialPerBiomeActivate : PropSpawnEffect
{
	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		spawned.GetComponentInChildren<SwampMaterialPerBiome>().Go();
	}
}
