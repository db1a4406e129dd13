using System;

/// <summary>
/// How a sound effect plays: its volume and pitch, each with a random variation, how long it waits
/// before it may play again, and how far it carries.
/// </summary>
[Serializable]
public class SFX_Settings
{
	public float volume = 1f;

	/// <summary>
	/// Each play takes a volume between volume * (1 - volume_Variation) and volume.
	/// </summary>
	public float volume_Variation;

	public float pitch = 1f;

	/// <summary>
	/// Each play takes a pitch between pitch - pitch_Variation and pitch + pitch_Variation.
	/// </summary>
	public float pitch_Variation;

	/// <summary>
	/// Seconds after a play during which the same sound effect does not play again.
	/// </summary>
	public float cooldown;

	public float spatialBlend = 1f;

	public float range = 100f;
}
