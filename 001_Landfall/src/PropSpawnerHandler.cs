using UnityEngine;

// Clears and re-spawns the props of every PropSpawner under it with one random.
public class PropSpawnerHandler : MonoBehaviour
{
	public void ClearAll()
	{
		foreach (PropSpawner spawner in GetComponentsInChildren<PropSpawner>())
		{
			spawner.Clear();
		}
	}

	public void SpawnAll(System.Random random)
	{
		ClearAll();
		foreach (PropSpawner spawner in GetComponentsInChildren<PropSpawner>())
		{
			spawner.Generate(random);
		}
	}
}
