/*
 * After spawning, this effect calls Go on the first SetRotation in the prop's hierarchy, if there
 * is one. The static Check method warns when a given behaviour sits on the PropCollider's own
 * transform or on an ancestor of it below the spawned root. Because of the Conditional attribute,
 * calls to Check are dropped unless UNITY_EDITOR is defined.
 */
using System.Diagnostics;
using UnityEngine;

public class ActivateSetRotation : PropSpawnEffect
{
	public override void ApplyTransformEffect(PropSpawner.SpawnData spawnData, PropSpawner spawner, System.Random random)
	{
	}

	public override void ApplyGameObjectEffect(GameObject spawned, PropSpawner spawner, System.Random random)
	{
		SetRotation componentInChildren = spawned.GetComponentInChildren<SetRotation>();
		if ((bool)componentInChildren)
		{
			componentInChildren.Go();
		}
	}

	[Conditional("UNITY_EDITOR")]
	public static void Check(GameObject spawned, MonoBehaviour behaviour)
	{
		PropCollider componentInChildren = spawned.GetComponentInChildren<PropCollider>();
		if (componentInChildren == null)
		{
			return;
		}
		// The walk starts at the collider itself, so a behaviour on that same object also warns.
		// It stops before the spawned root, or at null if the collider lies outside it.
		for (Transform transform = componentInChildren.transform; transform != spawned.transform && transform != null; transform = transform.parent)
		{
			if (transform == behaviour.transform)
			{
				UnityEngine.Debug.LogWarning(behaviour.name + " was on a component that is a parent of a PropCollider! This is not allowed", behaviour);
			}
		}
	}
}
