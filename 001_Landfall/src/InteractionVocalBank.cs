using UnityEngine;

/// <summary>
/// The voice of an interaction character: its greeting, the sound of interacting with it, and one
/// sound effect per vocal type of the dialogue tags.
/// </summary>
[CreateAssetMenu(menuName = "Haste/InteractionVocalBank")]
public class InteractionVocalBank : ScriptableObject
{
	public SFX_Instance greeting;

	public SFX_Instance interact;

	/// <summary>
	/// Indexed by InteractionVocalPlayer.VocalType; a missing or null entry is silent.
	/// </summary>
	public SFX_Instance[] vocals = new SFX_Instance[0];
}
