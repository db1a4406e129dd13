/*
 * Base for modifier effects. Each subclass sets Timing in its constructor,
 * FragmentModifierDatabase chooses which effects to execute by that Timing, and
 * GetEffectDescription supplies notification text.
 */
using System;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;

namespace Landfall.Haste;

[Serializable]
public abstract class FragmentModifierEffect
{
	public enum EffectTiming
	{
		Immediate,
		StartLevel,
		EndLevel
	}

	[HideInInspector]
	public EffectTiming Timing;

	public abstract void ExecuteFragmentModifierEffect();

	public abstract string GetEffectDescription();
}
