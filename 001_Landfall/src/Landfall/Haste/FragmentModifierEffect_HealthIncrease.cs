/*
 * StartLevel effect that passes Value to the local player's AddHealth. The same Value is formatted
 * into its localized PostRelease2 description.
 */
using System;
using UnityEngine;
using UnityEngine.Localization.Settings;

namespace Landfall.Haste;

[Serializable]
public class FragmentModifierEffect_HealthIncrease : FragmentModifierEffect
{
	public float Value;

	public FragmentModifierEffect_HealthIncrease()
	{
		Timing = EffectTiming.StartLevel;
	}

	public override void ExecuteFragmentModifierEffect()
	{
		Player.localPlayer.AddHealth(Value);
	}

	public override string GetEffectDescription()
	{
		return string.Format(LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "fragmentmodifier_healthincrease"), Value);
	}
}
