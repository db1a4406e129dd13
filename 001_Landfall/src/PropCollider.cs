/*
 * Uses a prop prefab's BoxCollider as a placement volume, and Start switches that box off in
 * spawned instances. CheckCollisionPrefab maps the box to the pending spawn pose and overlaps it
 * against the PropDestruction layer. EvaluateCollision then decides for each hit whether the other
 * prop blocks placement.
 */
using System;
using UnityEngine;

public class PropCollider : MonoBehaviour
{
	private void Start()
	{
		BoxCollider component = base.GetComponent<BoxCollider>();
		if ((bool)component && component.enabled)
		{
			component.enabled = false;
		}
	}

	internal bool CheckCollisionPrefab(PropSpawner.SpawnData spawnData, float sizeMultiplier)
	{
		// Flushes pending transform changes to physics so the overlap sees props moved or placed
		// earlier this frame.
		Physics.SyncTransforms();
		Prop component = spawnData.objectToSpawn.GetComponent<Prop>();
		if (component == null)
		{
			throw new Exception("Missing Prop component");
		}
		BoxCollider component2 = base.GetComponent<BoxCollider>();
		if (component2 == null)
		{
			return false;
		}
		if (component.transform.parent != null)
		{
			Debug.LogWarning("Prop component was not the root of the prefab!");
		}
		Matrix4x4 matrix4x = Matrix4x4.TRS(spawnData.pos, spawnData.rotation, component.transform.localScale * spawnData.scale);
		Matrix4x4 worldToLocalMatrix = component.transform.worldToLocalMatrix;
		Matrix4x4 localToWorldMatrix = component2.transform.localToWorldMatrix;
		// Combines the collider's world matrix, the inverse of the prefab root's matrix and the
		// spawn TRS. This places the box where the prop would spawn rather than where the prefab
		// sits.
		Matrix4x4 matrix4x2 = matrix4x * worldToLocalMatrix * localToWorldMatrix;
		Vector3 center = matrix4x2.MultiplyPoint(component2.center);
		Quaternion rotation = matrix4x2.rotation;
		// For example, a box size of (2,4,2) with lossy scale 1 and sizeMultiplier 0.5 gives half
		// extents of (0.5,1,0.5).
		Vector3 halfExtents = Vector3.Scale(component2.size / 2f, matrix4x2.lossyScale) * sizeMultiplier;
		int mask = HelperFunctions.GetMask(HelperFunctions.LayerType.PropDestruction);
		foreach (Collider collider in Physics.OverlapBox(center, halfExtents, rotation, mask))
		{
			Prop componentInParent = collider.GetComponentInParent<Prop>();
			if (EvaluateCollision(component, componentInParent))
			{
				return true;
			}
		}
		return false;
	}

	private static bool EvaluateCollision(Prop ownProp, Prop otherProp)
	{
		if (!otherProp)
		{
			return false;
		}
		// Hits on a root-level Prop never block. A nested Prop is replaced by the nearest Prop
		// above it, and it blocks only if its type is at least the spawning prop's type.
		if (otherProp.transform.parent == null)
		{
			return false;
		}
		Prop componentInParent = otherProp.transform.parent.GetComponentInParent<Prop>();
		if ((bool)componentInParent)
		{
			otherProp = componentInParent;
		}
		if (otherProp == ownProp)
		{
			return false;
		}
		if ((bool)otherProp && otherProp.propType >= ownProp.propType)
		{
			return true;
		}
		return false;
	}
}
