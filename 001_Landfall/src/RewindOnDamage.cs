/*
 * Keeps a rolling history of the player's state and, when Trigger is called, plays it back in
 * reverse. Update takes a RewindStat every 0.1 s while a player is set and a level or challenge is
 * running, keeping at most maxPositions snapshots (20 by default, about 2 s). IRewind runs one at
 * a time: it ramps ability time to zero, pulls the rig backward through every fifth snapshot,
 * applies the oldest one, clears the history and ramps time back. RewindStat holds one snapshot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core;

public class Item_RewindOnDamage : SpecialItemEffect
{
	public int maxPositions = 20;
	public List<RewindStat> savedPositions = new List<RewindStat>();
	private float counter;
	public GameObject debugCube;
	private Player savedPlayer;
	public bool debug;
	private bool rewinding;
	private bool levelDeathReset;
	private bool endBossReset;

	private void Start()
	{
		// Checked once in Start; this decides whether the level counter and boss timer are saved
		// and restored.
		levelDeathReset = GM_Run.instance != null;
		endBossReset = EndBoss.instance != null;
		if (!debug)
		{
			debugCube.SetActive(value: false);
		}
	}

	private void Update()
	{
		if (!item.player)
		{
			return;
		}
		if (!RunHandler.IsInLevelOrChallenge())
		{
			return;
		}
		counter += Time.deltaTime;
		// The counter resets to 0 rather than subtracting, so leftover time past 0.1 s is dropped.
		if (counter >= 0.1f)
		{
			SaveStat();
			counter = 0f;
		}
	}

	public void Trigger()
	{
		Rewind();
		if (debug)
		{
			UnityEngine.Object.Instantiate(debugCube, item.player.character.Center(), Quaternion.identity).transform.localScale = new Vector3(2f, 2f, 2f);
		}
	}

	private void Rewind()
	{
		// Blocks overlapping rewinds until IRewind clears the flag at its end.
		if (!rewinding)
		{
			rewinding = true;
			StartCoroutine(IRewind());
		}
	}

	private void SaveStat()
	{
		RewindStat rewindStat = new RewindStat();
		rewindStat.position = item.player.character.refs.rig.transform.position;
		rewindStat.velDir = item.player.character.refs.rig.linearVelocity.normalized;
		rewindStat.velMag = item.player.character.refs.rig.linearVelocity.magnitude;
		rewindStat.health = item.player.data.currentHealth;
		rewindStat.energy = item.player.data.energy;
		rewindStat.isGrounded = item.player.character.data.isGrounded;
		rewindStat.cameraPosition = MainCamera.instance.transform.position;
		rewindStat.cameraDir = MainCamera.instance.transform.forward;
		if (levelDeathReset)
		{
			rewindStat.levelDeathPos = GM_Run.instance.GetCounter();
		}
		if (endBossReset)
		{
			rewindStat.endBossTimer = EndBoss.instance.seconds;
		}
		// FIFO window: the oldest snapshot is removed from index 0, so index 0 is always the
		// oldest and the last entry the newest.
		if (savedPositions.Count < maxPositions)
		{
			savedPositions.Add(rewindStat);
		}
		else
		{
			if (debug && savedPositions[0].debugCube != null)
			{
				UnityEngine.Object.Destroy(savedPositions[0].debugCube);
			}
			savedPositions.RemoveAt(0);
			savedPositions.Add(rewindStat);
		}
		if (debug)
		{
			rewindStat.debugCube = UnityEngine.Object.Instantiate(debugCube, rewindStat.position, Quaternion.identity);
		}
	}

	public void ClearPositions()
	{
		foreach (RewindStat savedPosition in savedPositions)
		{
			if (savedPosition.debugCube != null)
			{
				UnityEngine.Object.Destroy(savedPosition.debugCube);
			}
		}
		savedPositions.Clear();
	}

	private IEnumerator IRewind()
	{
		// With no history the rewind ends at once, without touching time or the player.
		if (savedPositions.Count == 0)
		{
			rewinding = false;
			yield break;
		}
		if (levelDeathReset)
		{
			// Reads savedPositions[0]; the list is known to be non-empty here.
			GM_Run.instance.SetCounter(savedPositions[0].levelDeathPos);
		}
		item.player.character.data.forceFalling = true;
		item.player.character.data.isGrounded = false;
		Vector3 startCameraPos = MainCamera.instance.transform.position;
		Vector3 startLookDir = MainCamera.instance.transform.forward;
		float counter = 0f;
		float duration = 0.35f;
		// Ability time falls from 1 to 0 over 0.35 s of unscaled time.
		while (counter < duration)
		{
			TimeHandler.instance.abilityTime = Mathf.Lerp(1f, 0f, counter / duration);
			counter += Time.unscaledDeltaTime;
			yield return null;
		}
		TimeHandler.instance.abilityTime = 0f;
		// Playback steps through index 5, 10, … up to Count, moving the rig for 0.05 s toward
		// snapshot Count − index. With 20 snapshots it visits 15, 10, 5 and 0.
		int index = 5;
		duration = 0.05f;
		float cameraCounter = 0f;
		float cameraDuration = 0.3f;
		int timesJumped = 0;
		while (index <= savedPositions.Count)
		{
			counter = 0f;
			Vector3 startpos = item.player.character.refs.rig.transform.position;
			while (counter < duration)
			{
				int num = savedPositions.Count - index;
				if (savedPositions[num] != null)
				{
					item.player.character.refs.rig.transform.position = Vector3.Lerp(startpos, savedPositions[num].position, counter / duration);
					item.player.character.refs.rig.linearVelocity = Vector3.Lerp(item.player.character.refs.rig.linearVelocity, savedPositions[num].velDir * savedPositions[num].velMag, counter / duration);
				}
				// Once the snapshot is in the oldest 20% (num ≤ 4 of 20), the camera blends toward
				// the oldest camera state over 0.3 s; cameraCounter carries across steps, and
				// ApplyStats snaps to the final values.
				if ((float)num <= (float)savedPositions.Count * 0.2f)
				{
					Vector3 position = Vector3.Lerp(startCameraPos, savedPositions[0].cameraPosition, cameraCounter / cameraDuration);
					Vector3 vector = Vector3.Lerp(startLookDir, savedPositions[0].cameraDir, cameraCounter / cameraDuration);
					MainCamera.instance.transform.position = position;
					item.player.character.SetLookDirection(vector);
					cameraCounter += Time.unscaledDeltaTime;
				}
				counter += Time.unscaledDeltaTime;
				yield return null;
			}
			index += 5;
			int num2 = timesJumped;
			timesJumped = num2 + 1;
		}
		// The oldest snapshot is the final state; clearing afterwards means the next rewind needs
		// fresh samples.
		item.player.character.data.lastPos = savedPositions[0].position;
		item.player.character.SetLookDirection(savedPositions[0].velDir);
		item.player.character.data.forceFalling = false;
		ApplyStats(savedPositions[0]);
		ClearPositions();
		counter = 0f;
		duration = 0.5f;
		// Time ramps back from 0 to 1 over 0.5 s.
		while (counter < duration)
		{
			TimeHandler.instance.abilityTime = Mathf.Lerp(0f, 1f, counter / duration);
			counter += Time.unscaledDeltaTime;
			yield return null;
		}
		TimeHandler.instance.abilityTime = 1f;
		rewinding = false;
		yield return null;
	}

	private void ApplyStats(RewindStat stat)
	{
		item.player.character.refs.rig.transform.position = stat.position;
		item.player.character.refs.rig.linearVelocity = stat.velDir * stat.velMag;
		MainCamera.instance.transform.position = stat.cameraPosition;
		item.player.character.SetLookDirection(stat.cameraDir);
		// Health and energy are only raised back to the snapshot, never lowered.
		if (item.player.data.currentHealth < stat.health)
		{
			item.player.data.currentHealth = stat.health;
		}
		if (item.player.data.energy < stat.energy)
		{
			item.player.data.energy = stat.energy;
		}
		if (levelDeathReset)
		{
			GM_Run.instance.SetCounter(stat.levelDeathPos);
		}
		if (endBossReset)
		{
			EndBoss.instance.seconds = stat.endBossTimer;
		}
		if (debug)
		{
			UnityEngine.Object.Instantiate(debugCube, stat.position, Quaternion.identity).transform.localScale = new Vector3(2f, 2f, 2f);
		}
	}
}

/// <summary>
/// One snapshot of player, camera and level/boss timer state, taken by SaveStat and applied by
/// ApplyStats.
/// </summary>
[Serializable]
public class RewindStat
{
	public Vector3 position;
	/// <summary>
	/// Velocity is stored as a unit direction plus a magnitude, and the two are multiplied back
	/// when restored.
	/// </summary>
	public Vector3 velDir;
	public float velMag;
	public float health;
	public float energy;
	public bool isGrounded;
	public Vector3 cameraPosition;
	public Vector3 cameraDir;
	public GameObject debugCube;
	/// <summary>
	/// Filled only when GM_Run was present at Start.
	/// </summary>
	public float levelDeathPos;
	public float endBossTimer;
}
