/*
 * StartLevel effect that lowers the local player's current health by Value, stopping at 1. The
 * description has Value formatted into it.
 */
using System;
using UnityEngine;
using UnityEngine.Localization.Settings;

namespace Landfall.Haste;

[Serializable]
public class FragmentModifierEffect_HealthDecrease : FragmentModifierEffect
{
	public float Value;

	public FragmentModifierEffect_HealthDecrease()
	{
		Timing = EffectTiming.StartLevel;
	}

	public override void ExecuteFragmentModifierEffect()
	{
		float num = Value;
		// For example, Value 30 with 20 health is clamped to 19, leaving 1. With health below 1,
		// the amount turns negative and health rises to 1.
		if (num > Player.localPlayer.data.currentHealth - 1f)
		{
			num = Player.localPlayer.data.currentHealth - 1f;
		}
		Player.localPlayer.data.currentHealth -= num;
	}

	public override string GetEffectDescription()
	{
		return string.Format(LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "fragmentmodifier_healthdecrease"), Value);
	}
}
