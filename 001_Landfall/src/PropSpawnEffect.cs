/*
 * Base for spawn effects. One method adjusts the pending spawn data, and the other acts on the
 * created object.
 */
using System;
using UnityEngine;

[Serializable]
public abstract class PropSpawnEffect
{
	public abstract void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random);

	public abstract void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random);
}
