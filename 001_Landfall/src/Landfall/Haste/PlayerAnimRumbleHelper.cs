/*
 * Plays the bad, normal or good rumble clip on request, each scaled by the landing rumble strength
 * setting, which is read again on every call.
 */
using Zorro.ControllerSupport.Rumble;
using UnityEngine;

namespace Landfall.Haste;

public class PlayerAnimRumbleHelper : MonoBehaviour
{
	public RumbleClip BadRumble;

	public RumbleClip NormalRumble;

	public RumbleClip GoodRumble;

	public void PlayBadRumble()
	{
		BadRumble.Play(GameHandler.Instance.SettingsHandler.GetSetting<LandingRumbleStrengthSetting>().Value);
	}

	public void PlayNormalRumble()
	{
		NormalRumble.Play(GameHandler.Instance.SettingsHandler.GetSetting<LandingRumbleStrengthSetting>().Value);
	}

	public void PlayGoodRumble()
	{
		GoodRumble.Play(GameHandler.Instance.SettingsHandler.GetSetting<LandingRumbleStrengthSetting>().Value);
	}
}
