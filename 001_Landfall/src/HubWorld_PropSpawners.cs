/*
 * Gathers the active PropSpawner components on this object and its children, replacing the
 * previous list, then has each generate with a newly created System.Random. Start runs this
 * automatically when goOnStart is set.
 */
using System.Collections.Generic;
using UnityEngine;

public class HubWorld_PropSpawners : MonoBehaviour
{
	public List<PropSpawner> propSpawners = new List<PropSpawner>();

	public bool goOnStart;

	private void Start()
	{
		if (goOnStart)
		{
			Go();
		}
	}

	public void Go()
	{
		AddSpanwers();
		Spawn();
	}

	public void AddSpanwers()
	{
		propSpawners.Clear();
		propSpawners.AddRange(GetComponentsInChildren<PropSpawner>());
	}

	public void Spawn()
	{
		foreach (PropSpawner propSpawner in propSpawners)
		{
			System.Random rng = new System.Random();
			propSpawner.Generate(rng);
		}
	}
}
