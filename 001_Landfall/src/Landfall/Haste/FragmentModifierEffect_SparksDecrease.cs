/*
 * StartLevel effect that removes Value sparks by passing its negation to AddResource, tagged with
 * the FragmentModifier source. The description formats the positive Value.
 */
using System;
using UnityEngine;
using UnityEngine.Localization.Settings;

namespace Landfall.Haste;

[Serializable]
public class FragmentModifierEffect_SparksDecrease : FragmentModifierEffect
{
	public int Value;

	public FragmentModifierEffect_SparksDecrease()
	{
		Timing = EffectTiming.StartLevel;
	}

	public override void ExecuteFragmentModifierEffect()
	{
		Player.localPlayer.AddResource(-Value, EffectSource.FragmentModifier);
	}

	public override string GetEffectDescription()
	{
		return string.Format(LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "fragmentmodifier_sparkdecrease"), Value);
	}
}
