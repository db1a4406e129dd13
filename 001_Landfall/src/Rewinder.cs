/*
 * While CollectPositions(true) is in effect, Update records a RewindStat of the local player into
 * savedPositions every 0.1 s. Rewind starts RewindRoutine, one run at a time. The routine eases
 * TimeHandler.abilityTime from 1 to 0, moves the rig back through every fifth snapshot toward the
 * oldest, applies that oldest snapshot, clears the list and eases abilityTime back up to 1. With
 * no snapshots recorded Rewind does nothing, so collection has to run before it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Rewinder : MonoBehaviour
{
	public static Rewinder instance;

	public bool debug;

	public GameObject debugCube;

	private bool rewinding;

	private bool collectingPositions;

	public List<RewindStat> savedPositions = new List<RewindStat>();

	private float counter;

	public Transform[] camDirds;

	public float endPosYOffset = 5f;

	private void Awake()
	{
		instance = this;
	}

	private void Start()
	{
		if (!debug)
		{
			debugCube.SetActive(value: false);
		}
	}

	private void Update()
	{
		if (collectingPositions)
		{
			counter -= Time.deltaTime;
			if (counter <= 0f)
			{
				SaveStat(Player.localPlayer);
				counter = 0.1f;
			}
		}
	}

	public void CollectPositions(bool state)
	{
		collectingPositions = state;
		// Resetting counter to 0 makes the next Update take a snapshot at once when collection is
		// on.
		counter = 0f;
	}

	public void Rewind(PlayerCharacter player)
	{
		BeginRewind(player);
	}

	private void BeginRewind(PlayerCharacter player)
	{
		if (!rewinding)
		{
			rewinding = true;
			StartCoroutine(RewindRoutine(player));
		}
	}

	private Transform GetLookTrans(Vector3 pos)
	{
		// Returns the camDirds entry nearest pos, or null when no entry is nearer than 1E+08.
		float num = 1E+08f;
		Transform result = null;
		Transform[] array = camDirds;
		foreach (Transform transform in array)
		{
			float num2 = Vector3.Distance(transform.transform.position, pos);
			if (num2 < num)
			{
				num = num2;
				result = transform;
			}
		}
		return result;
	}

	private void SaveStat(Player player)
	{
		RewindStat rewindStat = new RewindStat();
		rewindStat.position = player.character.refs.rig.transform.position;
		rewindStat.velDir = player.character.refs.rig.linearVelocity.normalized;
		rewindStat.velMag = player.character.refs.rig.linearVelocity.magnitude;
		rewindStat.health = player.data.currentHealth;
		rewindStat.energy = player.data.energy;
		rewindStat.isGrounded = player.character.data.isGrounded;
		rewindStat.cameraPosition = MainCamera.instance.transform.position;
		rewindStat.cameraDir = MainCamera.instance.transform.forward;
		savedPositions.Add(rewindStat);
		if (debug)
		{
			// The cube is stored on the stat so ClearPositions can destroy it.
			rewindStat.debugCube = Object.Instantiate(debugCube, rewindStat.position, Quaternion.identity);
		}
	}

	private void ApplyStats(Player player, RewindStat stat)
	{
		player.character.refs.rig.transform.position = stat.position;
		player.character.refs.rig.linearVelocity = stat.velDir * stat.velMag;
		player.data.currentHealth = stat.health;
		player.data.energy = stat.energy;
		if (debug)
		{
			GameObject gameObject = Object.Instantiate(debugCube, stat.cameraPosition, Quaternion.LookRotation(stat.cameraDir));
			gameObject.transform.localScale = new Vector3(2f, 2f, 2f);
		}
	}

	public void ClearPositions()
	{
		foreach (RewindStat savedPosition in savedPositions)
		{
			if ((bool)savedPosition.debugCube)
			{
				Object.Destroy(savedPosition.debugCube);
			}
		}
		savedPositions.Clear();
	}

	private IEnumerator RewindRoutine(PlayerCharacter player)
	{
		if (savedPositions.Count == 0)
		{
			rewinding = false;
			yield break;
		}
		player.data.forceFalling = true;
		player.data.isGrounded = false;
		float time = 0f;
		float duration = 0.35f;
		// Multiplying by 0 stops the rig before the slow-down starts.
		player.refs.rig.linearVelocity = player.refs.rig.linearVelocity.normalized * 0f;
		while (time < duration)
		{
			TimeHandler.instance.abilityTime = Mathf.Lerp(1f, 0f, time / duration);
			// Unscaled time keeps this ramp independent of Time.timeScale.
			time += Time.unscaledDeltaTime;
			yield return null;
		}
		TimeHandler.instance.abilityTime = 0f;
		int moveDist = 5;
		// The list is known to be non-empty here, so maxIndex is at least 0.
		int maxIndex = savedPositions.Count - 1;
		// Only indices that are multiples of moveDist are visited, newest first. With 12
		// snapshots, maxIndex is 11, s is 11 / 5 = 2 and startIndex is 10, so the steps go to 10,
		// 5 and 0. With 1 snapshot, only index 0 is visited.
		int startIndex = maxIndex / moveDist;
		int s = startIndex;
		startIndex *= moveDist;
		int i = 0;
		duration = 0.15f;
		while (i <= s)
		{
			time = 0f;
			Vector3 startPos = player.refs.rig.transform.position;
			int index = startIndex - i * moveDist;
			Vector3 startCamPos = MainCamera.instance.transform.position;
			Vector3 startCamDir = MainCamera.instance.transform.forward;
			while (time < duration)
			{
				if (savedPositions[index] != null)
				{
					player.refs.rig.transform.position = Vector3.Lerp(startPos, savedPositions[index].position, time / duration);
					player.refs.rig.linearVelocity = Vector3.Lerp(player.refs.rig.linearVelocity, savedPositions[index].velDir * savedPositions[index].velMag, time / duration);
					Vector3 b = savedPositions[index].cameraPosition;
					// On the last step the camera target is raised by endPosYOffset.
					if (i == s)
					{
						b = savedPositions[index].cameraPosition + Vector3.up * endPosYOffset;
					}
					Vector3.Lerp(startCamPos, b, time / duration);
					Vector3.Lerp(startCamDir, savedPositions[index].cameraDir, time / duration);
					Transform lookTrans = GetLookTrans(b);
					// The look direction eases toward the forward of the camDirds entry nearest
					// the camera target, at rate 5 per unscaled second.
					player.SetLookDirection(Vector3.Lerp(player.data.lookDir, lookTrans.transform.forward, Time.unscaledDeltaTime * 5f));
				}
				time += Time.unscaledDeltaTime;
				yield return null;
			}
			int num = i + 1;
			i = num;
		}
		// The oldest snapshot, index 0, sets the final position, velocity, health and energy;
		// clearing afterwards means a later rewind needs new collection.
		ApplyStats(player.player, savedPositions[0]);
		player.data.lastPos = savedPositions[0].position;
		player.data.forceFalling = false;
		ClearPositions();
		duration = 2f;
		time = 0f;
		while (time < duration)
		{
			// Recovery starts at 0.05 rather than 0 and takes 2 unscaled seconds.
			TimeHandler.instance.abilityTime = Mathf.Lerp(0.05f, 1f, time / duration);
			time += Time.unscaledDeltaTime;
			yield return null;
		}
		TimeHandler.instance.abilityTime = 1f;
		rewinding = false;
	}
}
