/*
 * Before spawning, this effect raises the spawn position by offset multiplied by
 * ExtSpline.Range(rng, random.x, random.y), using the spawner's generator. Only y changes.
 */
using System;
using UnityEngine;

public class HeightOffset : PropSpawnEffect
{
	public float offset;

	public Vector2 random = Vector2.one;

	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random rng)
	{
		spawnData.pos = new Vector3(spawnData.pos.x, spawnData.pos.y + offset * ExtSpline.Range(rng, random.x, random.y), spawnData.pos.z);
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
	}
}
