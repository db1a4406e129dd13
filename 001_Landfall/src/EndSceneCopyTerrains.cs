/*
 * On start, removes any earlier copy, clones the first child as "NewMeshes" and gives every
 * terrain in the clone the assigned material.
 */
using System;
using UnityEngine;

public class EndSceneCopyTerrains : MonoBehaviour
{
	public Material mat;

	private void Start()
	{
		Transform transform = base.transform.Find("NewMeshes");
		if ((bool)transform)
		{
			// Removing immediately keeps the earlier copy from being child 0 when the clone source
			// is picked.
			UnityEngine.Object.DestroyImmediate(transform.gameObject);
		}
		GameObject gameObject = UnityEngine.Object.Instantiate(base.transform.GetChild(0).gameObject, base.transform);
		gameObject.name = "NewMeshes";
		for (int i = 0; i < gameObject.transform.childCount; i++)
		{
			// Each child of the clone must carry a Terrain component.
			gameObject.transform.GetChild(i).GetComponent<Terrain>().materialTemplate = mat;
		}
	}
}
