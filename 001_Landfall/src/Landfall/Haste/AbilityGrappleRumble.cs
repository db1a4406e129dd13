using Unity.Mathematics;
using UnityEngine;
using Zorro.ControllerSupport.Rumble;

namespace Landfall.Haste;

/// <summary>
/// The grapple's rumble: a burst when the hook catches (InitialRumble), easing away over half a second, over a light steady pull while attached.
/// Scaled by the ability rumble strength setting (AbilityRumbleStrengthSetting keeps it current).
/// </summary>
public class AbilityGrappleRumble : RumbleInstance
{
	private PlayerCharacter m_character;

	public float AbilityRumbleStrength;

	public float InitialRumble;

	public AbilityGrappleRumble(PlayerCharacter character)
	{
		AbilityRumbleStrength = GameHandler.Instance.SettingsHandler.GetSetting<AbilityRumbleStrengthSetting>().Value;
		m_character = character;
	}

	public override int Priority()
	{
		return 0;
	}

	public override (float, float) Rumble(float lowFreq, float highFreq)
	{
		InitialRumble = Mathf.MoveTowards(InitialRumble, 0f, Time.deltaTime * 2f);
		float hum = 0.05f;
		return (lowFreq + (InitialRumble + hum) * AbilityRumbleStrength, highFreq + InitialRumble * 0.5f * AbilityRumbleStrength);
	}
}
