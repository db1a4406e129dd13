/*
 * Before spawning, this effect clamps the spawn height between min and max, either of which can be
 * replaced by the spawner's world y. For example, with min 0, spawnerYIsMax set and the spawner at
 * y 40, a y of 55 becomes 40. The infinite defaults leave the height untouched.
 */
using UnityEngine;

public class MinMaxY : PropSpawnEffect
{
	public float min = float.NegativeInfinity;

	[Space(2f)]
	public float max = float.PositiveInfinity;

	public bool spawnerYIsMin;

	public bool spawnerYIsMax;

	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
		Vector3 pos = spawnData.pos;
		float num = min;
		if (spawnerYIsMin)
		{
			num = spawner.transform.position.y;
		}
		float num2 = max;
		if (spawnerYIsMax)
		{
			num2 = spawner.transform.position.y;
		}
		pos.y = Mathf.Clamp(pos.y, num, num2);
		spawnData.pos = pos;
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
	}
}
