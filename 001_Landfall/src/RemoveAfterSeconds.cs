using UnityEngine;

/// <summary>
/// Destroys its object after some seconds (shrinking it away first when asked), or at once when
/// the level restarts.
/// </summary>
public class RemoveAfterSeconds : MonoBehaviour
{
	public float seconds = 5f;

	public bool shrink;

	private float time;

	private Vector3 startScale;

	private void Start()
	{
		startScale = transform.localScale;
		GM_API.LevelRestart += RestartLevel;
	}

	private void OnDestroy()
	{
		GM_API.LevelRestart -= RestartLevel;
	}

	private void RestartLevel()
	{
		Destroy(gameObject);
	}

	public void SetVars(float setTime, bool setShrink = false)
	{
		seconds = setTime;
		shrink = setShrink;
	}

	private void Update()
	{
		time += Time.deltaTime;
		if (shrink)
		{
			SetScale(1f - Mathf.Clamp01(time / seconds));
		}
		if (time >= seconds)
		{
			Destroy(gameObject);
		}
	}

	private void SetScale(float p)
	{
		transform.localScale = startScale * p;
	}
}
