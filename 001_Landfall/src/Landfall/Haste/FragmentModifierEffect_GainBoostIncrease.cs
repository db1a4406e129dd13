/*
 * StartLevel effect that moves the local player one step up the database's boost-increase item
 * ladder. Its description is read from the PostRelease2 localization table.
 */
using System;
using UnityEngine.Localization.Settings;

namespace Landfall.Haste;

[Serializable]
public class FragmentModifierEffect_GainBoostIncrease : FragmentModifierEffect
{
	public FragmentModifierEffect_GainBoostIncrease()
	{
		Timing = EffectTiming.StartLevel;
	}

	public override void ExecuteFragmentModifierEffect()
	{
		FragmentModifierDatabase.Instance.ExchangeForBoostIncrease();
	}

	public override string GetEffectDescription()
	{
		return LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "fragmentmodifier_boostincrease");
	}
}
