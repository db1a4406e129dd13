using System.Collections.Generic;
using UnityEngine;

namespace Landfall.Haste;

/// <summary>
/// Sits on a remote player's character and, while that player runs a level, spawns objectToSpawn
/// at its position every minInterval to maxInterval seconds (as the local player's running leaves
/// objects behind). At most maxSpawnedObjects are kept; the oldest goes first. NGOPlayer sets
/// RemotePlayer when it creates the character.
/// </summary>
public class RemotePlayerObjectSpawner : MonoBehaviour
{
	public GameObject objectToSpawn;

	public float minInterval = 0.5f;

	public float maxInterval = 1.5f;

	public int maxSpawnedObjects = 10;

	[System.NonSerialized]
	public NGOPlayer RemotePlayer;

	private readonly List<GameObject> m_SpawnedObjects = new List<GameObject>();

	private bool m_Active;

	private float m_NextTargetTime;

	private void Start()
	{
		Disable();
	}

	private void Update()
	{
		bool shouldBeActive = RemotePlayer && objectToSpawn && !RemotePlayer.Dead && RemotePlayer.PlayerSceneState.currentNodeStatus == NGOPlayer.PlayerNodeStatus.Running;
		if (shouldBeActive != m_Active)
		{
			if (shouldBeActive)
			{
				Activate();
			}
			else
			{
				Disable();
			}
		}
		if (m_Active && Time.time >= m_NextTargetTime)
		{
			SpawnObject();
			SetNextTargetTime();
		}
	}

	private void Activate()
	{
		m_Active = true;
		SetNextTargetTime();
	}

	private void Disable()
	{
		m_Active = false;
		DestroyAllSpawnedObjects();
	}

	private void SetNextTargetTime()
	{
		m_NextTargetTime = Time.time + Random.Range(minInterval, maxInterval);
	}

	private void SpawnObject()
	{
		if (m_SpawnedObjects.Count >= maxSpawnedObjects)
		{
			Destroy(m_SpawnedObjects[0]);
			m_SpawnedObjects.RemoveAt(0);
		}
		m_SpawnedObjects.Add(Instantiate(objectToSpawn, transform.position, transform.rotation));
	}

	private void DestroyAllSpawnedObjects()
	{
		foreach (GameObject spawned in m_SpawnedObjects)
		{
			if (spawned)
			{
				Destroy(spawned);
			}
		}
		m_SpawnedObjects.Clear();
	}

	private void OnDestroy()
	{
		DestroyAllSpawnedObjects();
	}
}
