using Unity.Mathematics;
using UnityEngine;
using Zorro.ControllerSupport.Rumble;

namespace Landfall.Haste;

/// <summary>
/// The board boost's rumble: a burst when the board comes out (InitialRumble), easing away over half a second, over a low hum that grows with speed.
/// Scaled by the ability rumble strength setting (AbilityRumbleStrengthSetting keeps it current).
/// </summary>
public class AbilityBoardRumble : RumbleInstance
{
	private PlayerCharacter m_character;

	public float AbilityRumbleStrength;

	public float InitialRumble;

	public AbilityBoardRumble(PlayerCharacter character)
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
		float hum = math.saturate(m_character.refs.rig.linearVelocity.magnitude / 300f) * 0.1f;
		return (lowFreq + (InitialRumble + hum) * AbilityRumbleStrength, highFreq + InitialRumble * 0.5f * AbilityRumbleStrength);
	}
}
