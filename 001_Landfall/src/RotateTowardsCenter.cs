/*
 * Before spawning, this effect replaces the rotation so the prop's forward points from the spawner
 * toward the spawn position. It then adds a yaw of degrees if that value is positive.
 */
using UnityEngine;

public class RotateTowardsCenter : PropSpawnEffect
{
	public float degrees;

	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
		Vector3 vector = spawnData.pos - spawner.transform.position;
		spawnData.rotation = Quaternion.LookRotation(vector.normalized);
		if (degrees > 0f)
		{
			spawnData.rotation *= Quaternion.Euler(degrees * Vector3.up);
		}
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
	}
}
