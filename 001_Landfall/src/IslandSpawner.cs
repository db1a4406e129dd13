/*
 * Calls KillAllChildren on its transform, then makes nrOfIslands attempts to place islandPref at
 * world positions around the origin, from samples scaled by radius and flattened onto the
 * horizontal plane. A copy is placed only where no collider overlaps a sphere of radiusCheck.
 * Rejected attempts are not retried, so fewer islands than nrOfIslands can appear.
 */
using System.Collections.Generic;
using UnityEngine;
using renrovia.Scripts.Extensions;

public class IslandSpawner : MonoBehaviour
{
	public GameObject islandPref;

	public int nrOfIslands;

	public float radiusCheck;

	public float maxTries;

	public List<Vector3> points;

	public int nrOfPoints;

	public float radius;

	public void SpawnIsland()
	{
		transform.KillAllChildren();
		int num = 0;
		for (int i = 0; i < nrOfIslands; i++)
		{
			if (num > maxTries)
			{
				Debug.Log("Max tries reached");
				break;
			}
			Vector3 vector = ExtMath.RandInsideUnitSphere() * radius;
			Vector3 position = new Vector3(vector.x, 0f, vector.y);
			// Pushes the positions of islands placed earlier in this loop to the physics scene, so
			// the overlap test below sees their colliders.
			Physics.SyncTransforms();
			bool num2 = Physics.OverlapSphere(position, radiusCheck).Length == 0;
			if (num2)
			{
				GameObject gameObject = Object.Instantiate(islandPref, base.transform, true);
				// The sample's y becomes the world z and height is flattened to 0, the same
				// point the overlap test used.
				gameObject.transform.position = position;
			}
		}
	}

	public void OnDrawGizmosSelected()
	{
		Gizmos.DrawWireSphere(base.transform.position, radius);
		Gizmos.color = Color.red;
		Gizmos.DrawWireSphere(base.transform.position, radiusCheck);
	}

	private void Start()
	{
	}

	private void Update()
	{
	}
}
