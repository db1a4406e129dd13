/*
 * EndLevel-timed effect whose execute method is empty. Its only contribution is the localized
 * description from the PostRelease2 table.
 */
using System;
using UnityEngine.Localization.Settings;

namespace Landfall.Haste;

[Serializable]
public class FragmentModifierEffect_GetSingleRandomItem : FragmentModifierEffect
{
	public FragmentModifierEffect_GetSingleRandomItem()
	{
		Timing = EffectTiming.EndLevel;
	}

	public override void ExecuteFragmentModifierEffect()
	{
	}

	public override string GetEffectDescription()
	{
		return LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "fragmentmodifier_gainsingleitem");
	}
}
