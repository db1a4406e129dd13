/*
 * Immediate-timed effect that gives the local player every item in Items, in array order. Its
 * description comes from the per-asset DescriptionOverride rather than a shared table key.
 */
using System;
using UnityEngine.Localization;

namespace Landfall.Haste;

[Serializable]
public class FragmentModifierEffect_GainItemImmediate : FragmentModifierEffect
{
	public ItemInstance[] Items;

	public LocalizedString DescriptionOverride;

	public FragmentModifierEffect_GainItemImmediate()
	{
		Timing = EffectTiming.Immediate;
	}

	public override void ExecuteFragmentModifierEffect()
	{
		ItemInstance[] items = Items;
		foreach (ItemInstance item in items)
		{
			Player.localPlayer.AddItem(item);
		}
	}

	public override string GetEffectDescription()
	{
		return DescriptionOverride.GetLocalizedString();
	}
}
