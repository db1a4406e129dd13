using UnityEngine;

/// <summary>
/// A sound effect asset: the clips it picks from and the settings they play with. Playing goes
/// through SFX_Player.
/// </summary>
public class SFX_Instance : ScriptableObject
{
	public AudioClip[] clips;

	public SFX_Settings settings = new SFX_Settings();

	/// <summary>
	/// Unscaled time of the last play, for the settings' cooldown.
	/// </summary>
	internal float lastTimePlayed = float.NegativeInfinity;

	public SFX_Player.SoundEffectHandle Play(Vector3 position = default(Vector3))
	{
		if (SFX_Player.instance == null)
		{
			return null;
		}
		return SFX_Player.instance.PlaySFX(this, position);
	}

	public float GetVolume(SFX_Settings overrideSettings = null)
	{
		SFX_Settings s = overrideSettings ?? settings;
		return s.volume * Random.Range(1f - s.volume_Variation, 1f);
	}

	public float GetPitch(SFX_Settings overrideSettings = null)
	{
		SFX_Settings s = overrideSettings ?? settings;
		return s.pitch + Random.Range(0f - s.pitch_Variation, s.pitch_Variation);
	}

	public AudioClip GetClip()
	{
		return clips[Random.Range(0, clips.Length)];
	}

	public bool IsOnCooldown()
	{
		return Time.unscaledTime < lastTimePlayed + settings.cooldown;
	}
}
