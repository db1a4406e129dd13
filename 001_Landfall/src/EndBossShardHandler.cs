/*
 * Scatters shard prefabs around this object and, once the end boss has started, shows only the
 * shards near the player. Go replaces all children with up to nrOfSpawns new shards. Update walks
 * the children round-robin with a per-frame budget, and CheckID activates a shard within 400 units
 * of the player and deactivates it otherwise.
 */
using System;
using UnityEngine;

public class EndBossShardHandler : MonoBehaviour
{
	public Transform heartParent;

	public GameObject[] shards;

	public float nrOfSpawns = 300f;

	public float radius = 500f;

	public float minScale = 0.5f;

	public float maxScale = 1f;

	private int currentID;

	private int maxChecksPerFrame = 50;

	private void Start()
	{
		// Children start hidden until the distance sweep reaches them.
		for (int num = base.transform.childCount - 1; num >= 0; num--)
		{
			base.transform.GetChild(num).gameObject.SetActive(value: false);
		}
	}

	public void Go()
	{
		for (int num = base.transform.childCount - 1; num >= 0; num--)
		{
			// Destroying immediately means childCount is already zero before spawning begins.
			UnityEngine.Object.DestroyImmediate(base.transform.GetChild(num).gameObject);
		}
		for (int i = 0; i < nrOfSpawns; i++)
		{
			Spawn();
		}
	}

	private void Update()
	{
		if (!EndBoss.instance.hasStarted)
		{
			return;
		}
		int childCount = base.transform.childCount;
		// The budget scales with frame time: 50 checks at 0.01s frames and 100 at 0.02s, so the
		// sweep rate per second stays steady.
		for (int i = 0; i < maxChecksPerFrame * (100f * Time.deltaTime); i++)
		{
			CheckID();
			// currentID wraps to 0 past the last child, so each frame resumes where the previous
			// one stopped.
			currentID++;
			if (currentID >= childCount)
			{
				currentID = 0;
			}
		}
	}

	private void CheckID()
	{
		GameObject gameObject = base.transform.GetChild(currentID).gameObject;
		if (Vector3.Distance(PlayerCharacter.localPlayer.Center(), gameObject.transform.position) < 400f)
		{
			if (!gameObject.activeSelf)
			{
				gameObject.SetActive(value: true);
			}
		}
		else if (gameObject.activeSelf)
		{
			gameObject.SetActive(value: false);
		}
	}

	private void Spawn()
	{
		Vector3 normalized = UnityEngine.Random.onUnitSphere;
		// The direction is flattened to the horizontal plane, renormalised, then scaled by a
		// random fraction of radius.
		normalized.y = 0f;
		normalized = normalized.normalized;
		Vector3 vector = base.transform.position + normalized * UnityEngine.Random.value * radius;
		// Rejected spots are not retried, so Go can produce fewer than nrOfSpawns shards.
		if (BadSpot(vector))
		{
			return;
		}
		// Each shard faces a point high above the origin and is scaled by a random factor between
		// minScale and maxScale.
		UnityEngine.Object.Instantiate(shards[UnityEngine.Random.Range(0, shards.Length)], vector, Quaternion.LookRotation(new Vector3(0f, 2000f, 0f) - vector), base.transform).transform.localScale *= Mathf.Lerp(minScale, maxScale, UnityEngine.Random.value);
	}

	private bool BadSpot(Vector3 pos)
	{
		for (int i = 0; i < heartParent.childCount; i++)
		{
			// A spot needs at least 150 units of clearance from every heartParent child.
			if (Vector3.Distance(pos, heartParent.GetChild(i).position) < 150f)
			{
				return true;
			}
		}
		return false;
	}
}
