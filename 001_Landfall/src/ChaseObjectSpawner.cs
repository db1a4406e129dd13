/*
 * Spawns a copy of objectToSpawn at this transform's pose roughly every rate seconds, but only
 * while the parent RecordingPlayer is playing.
 */
using UnityEngine;

public class ChaseObjectSpawner : MonoBehaviour
{
	private RecordingPlayer player;

	public float rate = 1f;

	public GameObject objectToSpawn;

	private float counter;

	private void Start()
	{
		player = GetComponentInParent<RecordingPlayer>();
	}

	private void Update()
	{
		if (player.isPlaying)
		{
			counter += Time.deltaTime;
			if (counter > rate)
			{
				Object.Instantiate(objectToSpawn, base.transform.position, base.transform.rotation);
				// Resetting to zero drops any time beyond rate, so intervals slightly exceed rate.
				counter = 0f;
			}
		}
	}
}
