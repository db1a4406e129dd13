/*
 * StartLevel effect that adds Value sparks through AddResource, tagged with the FragmentModifier
 * source. Value is also formatted into the localized description.
 */
using System;
using UnityEngine;
using UnityEngine.Localization.Settings;

namespace Landfall.Haste;

[Serializable]
public class FragmentModifierEffect_SparksIncrease : FragmentModifierEffect
{
	public int Value;

	public FragmentModifierEffect_SparksIncrease()
	{
		Timing = EffectTiming.StartLevel;
	}

	public override void ExecuteFragmentModifierEffect()
	{
		Player.localPlayer.AddResource(Value, EffectSource.FragmentModifier);
	}

	public override string GetEffectDescription()
	{
		return string.Format(LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "fragmentmodifier_sparkincrease"), Value);
	}
}
