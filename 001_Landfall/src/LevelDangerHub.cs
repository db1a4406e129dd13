/*
 * Passes shard positions to a custom post-processing effect each frame. Start turns on the
 * LevelDangerHubPPSSettings on this object's volume, and OnDestroy turns them off. Update treats
 * shards that are not completed as danger points and shards that are not locked as light points,
 * sorts each list by camera distance, and writes the nearest three of each into the _D and _L
 * parameters. shards must be filled, in the inspector or by FindShards, before the first Update.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

public class LevelDangerHub : MonoBehaviour
{
	[System.Serializable]
	public class PositionWithDistance
	{
		public Vector3 position;
		public float distance;
	}
	
	private LevelDangerHubPPSSettings settings;
	public WorldShard[] shards;

	private void Start()
	{
		PostProcessVolume volume = GetComponent<PostProcessVolume>();
		volume.profile.TryGetSettings(out settings);
		settings.active = true;
	}

	private void OnDestroy()
	{
		settings.active = false;
	}

	private void Update()
	{
		SetPositions();
	}

	public void FindShards()
	{
		// Includes inactive shards, ordered by instance ID.
		shards = FindObjectsByType<WorldShard>(FindObjectsInactive.Include, FindObjectsSortMode.InstanceID);
	}

	public List<PositionWithDistance> positions = new List<PositionWithDistance>();
	public List<PositionWithDistance> lightPositions = new List<PositionWithDistance>();
	
	private void SetPositions()
	{
		Transform mainCam = null;
		if (MainCamera.instance)
		{
			mainCam = MainCamera.instance.transform;
		}

		// Falls back to searching the scene when the static MainCamera instance is unset.
		if (!mainCam)
		{
			mainCam = FindFirstObjectByType<MainCamera>().transform;
		}
		
		positions.Clear();
		for (int i = 0; i < shards.Length; i++)
		{
			//make sure we dont make positions for already found shards!
			if (shards[i].currentState != PlayerProgress.ShardProgressState.Completed)
			{
				PositionWithDistance posWithDist = new PositionWithDistance();
				posWithDist.position = shards[i].transform.position + Vector3.up*20f; //slightly offset it so that we can always see the shards
				posWithDist.distance = Vector3.Distance(mainCam.position, shards[i].transform.position);
				// A shard behind the camera has its distance doubled, so one 100 units behind
				// ranks as 200 and falls behind equally distant shards in front.
				if (Vector3.Angle(shards[i].transform.position - Camera.main.transform.position, Camera.main.transform.forward) > 90f)
				{
					posWithDist.distance /= 0.5f;
				}
				
				positions.Add(posWithDist);	
			}
		}

		positions.Sort((PositionWithDistance p1, PositionWithDistance p2) => { return p1.distance.CompareTo(p2.distance); });

		lightPositions.Clear();
		for (int i = 0; i < shards.Length; i++)
		{
			if (shards[i].currentState != PlayerProgress.ShardProgressState.Locked)
			{
				PositionWithDistance posWithDist = new PositionWithDistance();
				posWithDist.position = shards[i].beam.position;
				posWithDist.distance = Vector3.Distance(mainCam.position, shards[i].beam.position);
				lightPositions.Add(posWithDist);	
			}
		}
		lightPositions.Sort((PositionWithDistance p1, PositionWithDistance p2) => { return p1.distance.CompareTo(p2.distance); });


		PostProcessVolume volume = GetComponent<PostProcessVolume>();
		// The settings are looked up again from the profile on every call.
		volume.profile.TryGetSettings(out LevelDangerHubPPSSettings settings);
		// With fewer than three points, the unused slots keep whatever value they were last given.
		if (positions.Count > 0)
		{
			settings._D1.value = positions[0].position;
		}
		if (positions.Count > 1)
		{
			settings._D2.value = positions[1].position;
		}
		if (positions.Count > 2)
		{
			settings._D3.value = positions[2].position;
		}
		
		if (lightPositions.Count >  0)
		{
			settings._L1.value = lightPositions[0].position;
		}
		if (lightPositions.Count >  1)
		{
			settings._L2.value = lightPositions[1].position;
		}
		if (lightPositions.Count >  2)
		{
			settings._L3.value = lightPositions[2].position;
		}
	}
}
