/*
 * Before spawning, this effect multiplies the scale by a factor lerped from minScaleMultipålier at
 * the spawner to maxSCaleMultipålier at maxdistance, clamped beyond that. For example, the
 * defaults at 50 units give 0.5.
 */
using UnityEngine;

public class ScaleByDistance : PropSpawnEffect
{
	public float minScaleMultipålier;

	public float maxSCaleMultipålier = 1f;

	public float maxdistance = 100f;

	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
		float num = Vector3.Distance(spawnData.pos, spawner.transform.position);
		float num2 = Mathf.Lerp(minScaleMultipålier, maxSCaleMultipålier, num / maxdistance);
		spawnData.scale *= num2;
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
	}
}
