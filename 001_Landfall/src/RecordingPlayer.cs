/*
 * Playback time runs from 0 to Duration in recorded seconds. ApplyFrame turns it into a blend of
 * two neighbouring points and directions. Update advances the time only while isPlaying is set and
 * isDone is clear, and Done reports when the end is reached.
 */
using UnityEngine;

// Plays a PlayerRecording back on this object: it moves along the recorded points at playbackSpeed times the
// recorded pace, facing the recorded velocity, until the end (or until isDone stops it).
public class RecordingPlayer : MonoBehaviour
{
	public PlayerRecording recording;

	public bool playOnStart;

	public bool startAtRandomPoint;

	public float playbackSpeed = 1f;

	public bool isPlaying;

	public bool isDone;

	public float groundCheckDistance = 2f;

	private float time;

	/// <summary>
	/// pointRate is the number of seconds between points, so 11 points at 0.1 give 1 second.
	/// </summary>
	private float Duration => Mathf.Max(0, recording.points.Count - 1) * recording.pointRate;

	private void Start()
	{
		if (!recording)
		{
			recording = GetComponent<PlayerRecording>();
		}
		if (startAtRandomPoint)
		{
			GoToRandomPointInRecording();
		}
		ApplyFrame();
		if (playOnStart)
		{
			Play();
		}
	}

	private void Update()
	{
		if (!isPlaying || isDone)
		{
			return;
		}
		// Clamped to Duration, so playback holds the last point.
		time = Mathf.Min(time + Time.deltaTime * playbackSpeed, Duration);
		ApplyFrame();
	}

	public void Play()
	{
		isPlaying = true;
	}

	public void PauseRecording()
	{
		isPlaying = false;
	}

	public void GoToRandomPointInRecording()
	{
		// Uses Unity's global random, not a seeded one.
		time = Random.Range(0f, Duration);
		ApplyFrame();
	}

	private void ApplyFrame()
	{
		if (recording.points.Count == 0)
		{
			return;
		}
		float frame = recording.pointRate > 0f ? time / recording.pointRate : 0f;
		// For example, time 0.25 with pointRate 0.1 gives frame 2.5, so the object sits halfway
		// between points 2 and 3. At the end, next equals index and the last point holds.
		int index = Mathf.Clamp(Mathf.FloorToInt(frame), 0, recording.points.Count - 1);
		int next = Mathf.Min(index + 1, recording.points.Count - 1);
		float t = frame - index;
		base.transform.position = Vector3.Lerp(recording.points[index], recording.points[next], t);
		Vector3 direction = Vector3.Lerp(recording.directions[index], recording.directions[next], t);
		// A near-zero direction keeps the previous facing, because LookRotation needs a non-zero
		// vector.
		if (direction.sqrMagnitude > 0.0001f)
		{
			base.transform.rotation = Quaternion.LookRotation(direction);
		}
	}

	public bool Done()
	{
		return time >= Duration;
	}

	public bool IsGrounded()
	{
		return HelperFunctions.LineCheck(base.transform.position + Vector3.up, base.transform.position + Vector3.down * groundCheckDistance, HelperFunctions.LayerType.Terrain, 0f).collider;
	}

	public float GetPercentage()
	{
		return Duration > 0f ? time / Duration : 1f;
	}

	// The recorded speed at this point, at the playback speed.
	public float Vel()
	{
		if (recording.directions.Count == 0)
		{
			return 0f;
		}
		int index = Mathf.Clamp(Mathf.FloorToInt(recording.pointRate > 0f ? time / recording.pointRate : 0f), 0, recording.directions.Count - 1);
		return recording.directions[index].magnitude * playbackSpeed;
	}
}
