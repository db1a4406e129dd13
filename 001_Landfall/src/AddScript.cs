/*
 * A spawn effect that adds one component, of the type held in script, to the spawned root object
 * itself and not to its children. It leaves the spawn transform untouched.
 */
using System;
using UnityEngine;
using Zorro.Core;

public class AddScript : PropSpawnEffect
{
	[ClassExtends(typeof(MonoBehaviour))]
	public ClassTypeReference script;

	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		Type type = script.Type;
		spawned.AddComponent(type);
	}
}
