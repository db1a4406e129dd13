/*
 * Links the level's poles in the order they appear along the level, once generation has finished.
 * PostGen calls GO. GO destroys everything spawned on the previous run, collects every PoleHeight
 * under the parent, and hands them to LinkPoles, which works through each consecutive pair. If
 * terrain or a structure prop blocks the sight line between a pair, it gets one laser in each
 * direction. A clear pair up to 400 apart gets one link, a clear pair between 400 and 850 gets an
 * extra pole near the middle with two links, and a farther pair gets nothing. Spawned links,
 * lasers and poles go into three lists so the next run can destroy them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core;
using Object = UnityEngine.Object;

public class PoleLinker : LevelGenInit
{
	private GameObject poleParent;

	public GameObject linkPrefab;

	public GameObject laserPrefab;

	public GameObject polePrefab;

	public List<PoleHeight> poles = new List<PoleHeight>();

	/// <summary>
	/// Poles created by SpawnPole. They are parented beside the level's own poles, so ClearLinks
	/// needs this list to remove them.
	/// </summary>
	public List<GameObject> addedPoles = new List<GameObject>();

	public List<GameObject> links = new List<GameObject>();

	public List<GameObject> lasers = new List<GameObject>();

	public void GO(System.Random random)
	{
		poles.Clear();
		// ClearLinks runs before gathering, so poles added on the last run are destroyed and are
		// not picked up again as level poles.
		ClearLinks();
		poles.AddRange(base.transform.parent.GetComponentsInChildren<PoleHeight>());
		LinkPoles(random);
	}

	public void LinkPoles(System.Random random)
	{
		ClearLinks();
		if (poles.Count == 0)
		{
			return;
		}
		LevelGenerator componentInChildren = base.transform.root.GetComponentInChildren<LevelGenerator>();
		foreach (PoleHeight pole in poles)
		{
			Guid id = Guid.NewGuid();
			float progress = componentInChildren.GetProgress(pole.transform.position);
			pole.gameObject.name = "Pole " + id.ToShortString();
			Debug.Log($"Pole: {id.ToShortString()} has progress: {progress}", pole);
		}
		// Sorting by LevelGenerator progress puts the list in level order, so only neighbours
		// along the route get linked. Progress is recomputed on every comparison.
		poles.Sort(delegate(PoleHeight a, PoleHeight b)
		{
			float progress4 = componentInChildren.GetProgress(a.transform.position);
			return progress4.CompareTo(componentInChildren.GetProgress(b.transform.position));
		});
		foreach (PoleHeight pole2 in poles)
		{
			float progress2 = componentInChildren.GetProgress(pole2.transform.position);
			Debug.Log($"Pole: {pole2.name} has progress: {progress2}", pole2);
		}
		for (int i = 0; i < poles.Count; i++)
		{
			if (i + 1 >= poles.Count)
			{
				continue;
			}
			// Endpoints sit 10 units out along each top object's up axis.
			Vector3 val = poles[i].topObject.transform.position + poles[i].topObject.transform.up * 10f;
			Vector3 val2 = poles[i + 1].topObject.transform.position + poles[i + 1].topObject.transform.up * 10f;
			Vector3 val3 = val2 - val;
			float num = Vector3.Distance(val, val2);
			RaycastHit val4 = HelperFunctions.LineCheck(val, val2, HelperFunctions.LayerType.TerrainProp, 3f);
			// With a clear line, a distance of 300 gives a direct link, 500 gives an inserted
			// pole, and 900 gives nothing.
			if (CheckSpawnLaser(val4))
			{
				SpawnLaser(val, val2);
				SpawnLaser(val2, val);
			}
			else if (!(num > 850f))
			{
				if (num > 400f)
				{
					// Places the new pole 40–65% of the distance from the first pole's top object
					// along the pair direction. For example, 0.5 of 500 puts it 250 out; SpawnPole
					// then drops it onto the terrain.
					Vector3 val5 = poles[i].topObject.transform.position + (val2 - val).normalized * (num * ExtSpline.Range(random, 0.4f, 0.65f));
					SpawnPole(val5, poles[i].transform.rotation, val, val2, random);
				}
				else
				{
					AddLink(val, val3, num);
				}
			}
		}
	}

	public void ClearLinks()
	{
		// DestroyImmediate takes effect at once, so GO can gather poles in the same call without
		// finding these objects.
		if (links.Count > 0)
		{
			foreach (GameObject link in links)
			{
				Object.DestroyImmediate(link);
			}
			links.Clear();
		}
		if (lasers.Count > 0)
		{
			foreach (GameObject laser in lasers)
			{
				Object.DestroyImmediate(laser);
			}
			lasers.Clear();
		}
		if (addedPoles.Count <= 0)
		{
			return;
		}
		foreach (GameObject addedPole in addedPoles)
		{
			Object.DestroyImmediate(addedPole);
		}
		addedPoles.Clear();
	}

	private void AddLink(Vector3 spawnPos, Vector3 dir, float distance)
	{
		Quaternion val = Quaternion.LookRotation(dir, base.transform.up);
		GameObject val2 = Object.Instantiate<GameObject>(linkPrefab, spawnPos, val, base.transform);
		links.Add(val2);
		PoleLaser component = val2.GetComponent<PoleLaser>();
		// Only the scaler's z scale changes, and it is set to the distance; x and y are kept.
		component.scaler.transform.localScale = new Vector3(component.scaler.transform.localScale.x, component.scaler.transform.localScale.y, distance);
		val2.GetComponentInChildren<PropDestroyer>().Go();
	}

	private void SpawnLaser(Vector3 startPos, Vector3 endPos)
	{
		Quaternion val = Quaternion.LookRotation(endPos - startPos, base.transform.up);
		GameObject val2 = Object.Instantiate<GameObject>(laserPrefab, startPos, val, base.transform);
		lasers.Add(val2);
		// Each laser's length is capped at the distance between the two pole tops.
		val2.GetComponent<Laser>().maxLength = Vector3.Distance(startPos, endPos);
	}

	private void SpawnPole(Vector3 spawnPos, Quaternion spawnrot, Vector3 lastTopPos, Vector3 nextTopPos, System.Random random)
	{
		// Casts from 50 above to 1500 below on the Terrain layer and places the pole at the hit
		// point.
		RaycastHit val = HelperFunctions.LineCheck(spawnPos + Vector3.up * 50f, spawnPos + Vector3.down * 1500f, HelperFunctions.LayerType.Terrain, 0f);
		Vector3 point = val.point;
		GameObject val2 = Object.Instantiate<GameObject>(polePrefab, point, spawnrot, base.transform.parent);
		addedPoles.Add(val2);
		PoleHeight component = val2.GetComponent<PoleHeight>();
		// PoleHeight.Go runs before topObject is read, so the link endpoints use the pole's set-up
		// top.
		component.Go(random);
		val2.GetComponentInChildren<PropDestroyer>().Go();
		Vector3 val3 = component.topObject.transform.position + component.topObject.transform.up * 10f;
		AddLink(lastTopPos, val3 - lastTopPos, Vector3.Distance(val3, lastTopPos));
		AddLink(val3, nextTopPos - val3, Vector3.Distance(val3, nextTopPos));
	}

	private bool CheckSpawnLaser(RaycastHit raycastHit)
	{
		// Returns false when nothing was hit. Returns true for terrain, or for a Structure or
		// MegaStructure prop in the hit's parents.
		if (raycastHit.transform != null)
		{
			if (raycastHit.transform.gameObject.layer == LayerMask.NameToLayer("Terrain"))
			{
				return true;
			}
			Prop componentInParent = raycastHit.transform.GetComponentInParent<Prop>();
			if (componentInParent != null && (componentInParent.propType == PropType.Structure || componentInParent.propType == PropType.MegaStructure))
			{
				return true;
			}
		}
		return false;
	}

	public override void DoLevelGenInit(System.Random random)
	{
	}

	public override void PostGen(System.Random random)
	{
		GO(random);
	}
}
