/*
 * Go spawns one biome-specific prefab as a child of this object. The biome comes from a downward
 * terrain raycast from 500 units above and is mapped to a ground type. A random prefab is then
 * taken from the first entry with that ground type. Inside a run, the level's random instance
 * drives the choice; outside one, a new unseeded System.Random is used.
 */
using System.Collections.Generic;
using UnityEngine;

public class SwapModelPerBiome : MonoBehaviour
{
	[System.Serializable]
	public class Models
	{
		public GroundTypeChecker.GroundType groundType;

		public List<GameObject> modelPrefabs = new List<GameObject>();
	}

	public List<Models> models = new List<Models>();

	public GroundTypeChecker.GroundType currentGroundType;

	public bool Complete;

	public void Go()
	{
		System.Random random = new System.Random();
		if (RunHandler.InRun)
		{
			random = RunHandler.GetCurrentLevelRandomInstance();
		}
		CheckTerrain(random);
		SwapModel(random);
	}

	private void CheckTerrain(System.Random random)
	{
		RaycastHit groundPosRaycast = HelperFunctions.GetGroundPosRaycast(transform.position + Vector3.up * 500f, HelperFunctions.LayerType.Terrain, 0f);
		// Biome indices 0, 1 and 2 map to grass, sand and snow; 3 and any other value fall back to
		// Default.
		switch ((int)WorldGenerator.GetBiomeTypeFromWorldPos(groundPosRaycast.point))
		{
		case 0:
			currentGroundType = GroundTypeChecker.GroundType.Grass;
			break;
		case 1:
			currentGroundType = GroundTypeChecker.GroundType.Sand;
			break;
		case 2:
			currentGroundType = GroundTypeChecker.GroundType.Snow;
			break;
		case 3:
			currentGroundType = GroundTypeChecker.GroundType.Default;
			break;
		default:
			currentGroundType = GroundTypeChecker.GroundType.Default;
			break;
		}
	}

	public void SwapModel(System.Random random)
	{
		GameObject gameObject = null;
		foreach (Models model in models)
		{
			if (model.groundType == currentGroundType)
			{
				// The index is a value in 0..Count-1, rounded; with three prefabs, a uniform value
				// would give each end prefab half the chance of the middle one.
				int num = Mathf.RoundToInt(ExtSpline.Range(random, 0f, model.modelPrefabs.Count - 1));
				gameObject = model.modelPrefabs[num];
				break;
			}
		}
		// When no entry matches the ground type, nothing is spawned.
		if (gameObject != null)
		{
			Object.Instantiate<GameObject>(gameObject, transform);
		}
	}
}
