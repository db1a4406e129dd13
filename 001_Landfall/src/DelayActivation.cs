/*
 * A spawn effect that gives the spawned object a DelayComponent set to this effect's delay and
 * onChallengeStart. The object is deactivated while the component is added and configured, then
 * switched back on.
 */
using UnityEngine;

public class DelayActivation : PropSpawnEffect
{
	public float delay = 1f;

	public bool onChallengeStart;

	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		spawned.SetActive(value: false);
		DelayComponent delayComponent = spawned.AddComponent<DelayComponent>();
		delayComponent.SetVars(delay, onChallengeStart);
		spawned.SetActive(value: true);
	}
}
