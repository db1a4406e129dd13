/*
 * Drops a prefab onto the terrain below each time this object has travelled a set distance.
 * Spawned objects are kept so they can be destroyed along with the spawner when that option is on.
 */
using System.Collections.Generic;
using UnityEngine;

public class SpawnPerDistance : MonoBehaviour
{
	public float spawnDistanceThreshold = 15f;

	public bool destroyObjectsWithSpawner = true;

	private List<GameObject> SpawnedObjects = new List<GameObject>();

	public GameObject prefabToSpawn;

	private Vector3 lastPos;

	private float totalDist;

	private void Update()
	{
		// lastPos is Vector3.zero until the first Update, so the first frame adds the distance
		// from the world origin.
		float num = Vector3.Distance(base.transform.position, lastPos);
		totalDist += num;
		if (totalDist >= spawnDistanceThreshold)
		{
			// Resetting to zero discards any overshoot, so e.g. 16 units travelled against a 15
			// threshold does not carry 1 unit into the next spawn.
			totalDist = 0f;
			// The ground probe starts 250 units above the spawner so it finds terrain below even
			// when the object is underground or slightly below the surface.
			Vector3 groundPos = HelperFunctions.GetGroundPos(base.transform.position + Vector3.up * 250f, HelperFunctions.LayerType.Terrain, 0f);
			GameObject item = Object.Instantiate(prefabToSpawn, groundPos, Quaternion.identity);
			SpawnedObjects.Add(item);
		}
		lastPos = base.transform.position;
	}

	private void OnDestroy()
	{
		if (!destroyObjectsWithSpawner)
		{
			return;
		}
		foreach (GameObject spawnedObject in SpawnedObjects)
		{
			Object.Destroy(spawnedObject);
		}
		SpawnedObjects.Clear();
	}
}
