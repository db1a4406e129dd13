/*
 * Plays one of three assigned rumble clips on request, scaling each by the UI rumble strength
 * setting.
 */
using Zorro.ControllerSupport.Rumble;
using UnityEngine;

namespace Landfall.Haste;

public class MainMenuAnimRumbleHelper : MonoBehaviour
{
	public RumbleClip LeftFootstep;

	public RumbleClip RightFootstep;

	public RumbleClip BigRumble;

	public void PlayLeftFootstep()
	{
		// The strength is read from the settings on every call, so a changed setting applies to
		// the next clip.
		LeftFootstep.Play(GameHandler.Instance.SettingsHandler.GetSetting<UIRumbleStrengthSetting>().Value);
	}

	public void PlayRightFootstep()
	{
		RightFootstep.Play(GameHandler.Instance.SettingsHandler.GetSetting<UIRumbleStrengthSetting>().Value);
	}

	public void PlayBigRumble()
	{
		BigRumble.Play(GameHandler.Instance.SettingsHandler.GetSetting<UIRumbleStrengthSetting>().Value);
	}
}
