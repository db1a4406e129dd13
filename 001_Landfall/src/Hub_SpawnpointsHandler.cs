/*
 * Builds and serves the hub's spawn points. GO regenerates the child prop spawners, orders the
 * collected points from highest to lowest and drops those their ground checker marks. It then aims
 * each remaining point at its nearest world shard, or at the override shard. Next it optionally
 * thins out close neighbours, strips the debug meshes and snaps each point onto the terrain.
 * GetBestSpawnpoint and GetRandomSpawnpoint then pick from that list, and Instance is a single
 * global reference set in Awake.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Zorro.Core;

public class Hub_SpawnpointsHandler : MonoBehaviour
{
	private void Awake()
	{
		Hub_SpawnpointsHandler.Instance = this;
		this.RemmoveRenderers();
	}

	public void GO()
	{
		this.Hub_SpawnPoints.Clear();
		List<SpawnPoint_Hub> list = new List<SpawnPoint_Hub>();
		System.Random random = new System.Random();
		foreach (PropSpawner propSpawner in base.GetComponentsInChildren<PropSpawner>())
		{
			propSpawner.Generate(random);
		}
		// The sort is descending by height: a point at y 20 comes before one at y 10, so
		// RemoveSimilarPoints keeps the higher of two close points.
		this.Hub_SpawnPoints.Sort(delegate(SpawnPoint_Hub p1, SpawnPoint_Hub p2)
		{
			float y = p2.transform.position.y;
			float y2 = p1.transform.position.y;
			return y.CompareTo(y2);
		});
		foreach (SpawnPoint_Hub spawnPoint_Hub in this.Hub_SpawnPoints)
		{
			SpawnPoints_GroundChecker componentInChildren = spawnPoint_Hub.GetComponentInChildren<SpawnPoints_GroundChecker>();
			componentInChildren.GO();
			if (componentInChildren.markedDestroy)
			{
				list.Add(spawnPoint_Hub);
			}
		}
		for (int i = list.Count - 1; i >= 0; i--)
		{
			this.Hub_SpawnPoints.Remove(list[i]);
			UnityEngine.Object.DestroyImmediate(list[i].gameObject);
			list.RemoveAt(i);
		}
		List<WorldShard> list2 = UnityEngine.Object.FindObjectsByType<WorldShard>(FindObjectsSortMode.InstanceID).ToList<WorldShard>();
		using (List<SpawnPoint_Hub>.Enumerator enumerator2 = this.Hub_SpawnPoints.GetEnumerator())
		{
			while (enumerator2.MoveNext())
			{
				SpawnPoint_Hub pnt = enumerator2.Current;
				// Sorting by ascending distance makes list2[0] the nearest shard. With no override
				// set, the scene must contain at least one WorldShard.
				list2.Sort(delegate(WorldShard p1, WorldShard p2)
				{
					float value = Vector3.Distance(pnt.transform.position, p2.transform.position);
					return Vector3.Distance(pnt.transform.position, p1.transform.position).CompareTo(value);
				});
				if (this.overrideShard != null)
				{
					pnt.closestShard = this.overrideShard;
				}
				else
				{
					pnt.closestShard = list2[0];
				}
				pnt.transform.forward = pnt.closestShard.transform.position - pnt.transform.position;
				// Only yaw is kept, so the point stands upright while facing the shard.
				pnt.transform.eulerAngles = new Vector3(0f, pnt.transform.eulerAngles.y, 0f);
			}
		}
		if (this.removeSimilarpoints)
		{
			this.RemoveSimilarPoints();
		}
		if (!this.debug)
		{
			this.RemmoveRenderers();
		}
		foreach (SpawnPoint_Hub spawnPoint_Hub2 in this.Hub_SpawnPoints)
		{
			// Casts from 500 units above the point to 1500 below and moves the point to the
			// terrain hit.
			RaycastHit raycastHit = HelperFunctions.LineCheck(spawnPoint_Hub2.transform.position + Vector3.up * 500f, spawnPoint_Hub2.transform.position + Vector3.down * 1500f, HelperFunctions.LayerType.Terrain, 0f);
			spawnPoint_Hub2.transform.position = raycastHit.point;
		}
	}

	public Transform GetBestSpawnpoint(Vector3 ReferencePos)
	{
		Transform result = null;
		float num = float.MaxValue;
		foreach (SpawnPoint_Hub spawnPoint_Hub in this.Hub_SpawnPoints)
		{
			float num2 = Vector3.Distance(ReferencePos, spawnPoint_Hub.transform.position);
			if (num2 < num)
			{
				num = num2;
				result = spawnPoint_Hub.transform;
			}
		}
		return result;
	}

	public Transform GetRandomSpawnpoint()
	{
		// The int overload excludes its upper bound, and the list must not be empty.
		int index = UnityEngine.Random.Range(0, this.Hub_SpawnPoints.Count);
		return this.Hub_SpawnPoints[index].transform;
	}

	public void AddSpawnPoint(SpawnPoint_Hub newPoint)
	{
		this.Hub_SpawnPoints.Add(newPoint);
	}

	public void RemoveSimilarPoints()
	{
		List<SpawnPoint_Hub> list = new List<SpawnPoint_Hub>();
		int i = 0;
		// Each surviving point removes every other point within 15 units of it. Earlier survivors
		// are already more than 15 units from point i, so removals only affect later indices and i
		// can simply advance. The pass stops at the first null entry.
		while (i < this.Hub_SpawnPoints.Count)
		{
			if (this.Hub_SpawnPoints[i] == null)
			{
				break;
			}
			for (int j = 0; j < this.Hub_SpawnPoints.Count; j++)
			{
				if (!(this.Hub_SpawnPoints[i] == this.Hub_SpawnPoints[j]) && Vector3.Distance(this.Hub_SpawnPoints[i].transform.position, this.Hub_SpawnPoints[j].transform.position) < 15f)
				{
					list.Add(this.Hub_SpawnPoints[j]);
				}
			}
			for (int k = list.Count - 1; k >= 0; k--)
			{
				this.Hub_SpawnPoints.Remove(list[k]);
				UnityEngine.Object.DestroyImmediate(list[k].gameObject);
				list.RemoveAt(k);
			}
			i++;
		}
	}

	public void RemoveSmallProps()
	{
		foreach (SpawnPoint_Hub spawnPoint_Hub in this.Hub_SpawnPoints)
		{
			spawnPoint_Hub.GetComponentInChildren<PropDestroyer>().Go();
		}
	}

	/// <summary>
	/// Destroys only the MeshRenderer components and leaves the point objects in place; when called
	/// from Awake it acts on points already in the serialized list.
	/// </summary>
	private void RemmoveRenderers()
	{
		foreach (SpawnPoint_Hub spawnPoint_Hub in this.Hub_SpawnPoints)
		{
			foreach (MeshRenderer obj in spawnPoint_Hub.gameObject.GetComponentsInChildren<MeshRenderer>())
			{
				UnityEngine.Object.DestroyImmediate(obj);
			}
		}
	}

	public WorldShard overrideShard;

	public static Hub_SpawnpointsHandler Instance;

	public List<SpawnPoint_Hub> Hub_SpawnPoints = new List<SpawnPoint_Hub>();

	public bool removeSimilarpoints;

	public bool debug;
}
