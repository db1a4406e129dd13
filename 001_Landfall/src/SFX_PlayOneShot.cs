using UnityEngine;

/// <summary>
/// Plays its sound effects at this object's position, on Start or OnEnable when set to, or when
/// Play is called (from UI events, animation events or other scripts).
/// </summary>
public class SFX_PlayOneShot : MonoBehaviour, IPreloadAudio
{
	public SFX_Instance[] sfxs;

	public float pitchMultiplier = 1f;

	public bool playOnStart;

	public bool playOnEnable;

	private void Start()
	{
		if (playOnStart)
		{
			Play();
		}
	}

	private void OnEnable()
	{
		if (playOnEnable)
		{
			Play();
		}
	}

	public void Play()
	{
		if (sfxs == null || SFX_Player.instance == null)
		{
			return;
		}
		foreach (SFX_Instance sfx in sfxs)
		{
			SFX_Player.instance.PlaySFX(sfx, base.transform.position, null, null, 1f, false, -1, pitchMultiplier);
		}
	}

	public void PreloadAudioData()
	{
		if (sfxs != null)
		{
			AudioPreloader.LoadAudioData(sfxs);
		}
	}

	public void UnloadAudioData()
	{
		if (sfxs == null)
		{
			return;
		}
		foreach (SFX_Instance sfx in sfxs)
		{
			AudioPreloader.UnloadAudioData(sfx);
		}
	}
}
