/*
 * Before spawning, this effect tilts the prop around the horizontal axis perpendicular to its
 * offset from the spawner. The tilt is a random angle between min and max, scaled fully at
 * minRadius and to zero at maxRadius. For example, at 625 units with the defaults the factor is
 * 0.5.
 */
using UnityEngine;

public class RotateOutwards : PropSpawnEffect
{
	public float minRadius = 250f;

	public float maxRadius = 1000f;

	public float min;

	public float max;

	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
		Vector3 vector = spawnData.pos - spawner.transform.position;
		Vector3 normalized = Vector3.Cross(vector, Vector3.up).normalized;
		float b = Mathf.InverseLerp(maxRadius, minRadius, vector.magnitude);
		spawnData.rotation *= Quaternion.Euler(-normalized * (b * ExtSpline.Range(random, min, max)));
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
	}
}
