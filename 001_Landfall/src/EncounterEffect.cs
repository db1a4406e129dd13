using System;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;

/// <summary>
/// One effect of an encounter option. Certain effects always happen, SelfRandom ones happen with
/// their own probability, and of the OneGetsPicked ones a single one is drawn by weight.
/// </summary>
[Serializable]
public abstract class EncounterEffect
{
	public enum ProbabilityType
	{
		Certain,
		SelfRandom,
		OneGetsPicked
	}

	public ProbabilityType probabilityType;

	public float probability = 1f;

	/// <summary>
	/// Applies the effect; true when it scraps the run (the option then does not finish its node).
	/// </summary>
	public abstract bool DoEffect(Player player, Encounter encounter, Random random);

	public abstract string GetDescription();

	/// <summary>
	/// Puts the chance in front of a SelfRandom effect's text, e.g. "50% Chance: +1 Lives".
	/// OneGetsPicked chances are shown by the option's tip.
	/// </summary>
	protected string GetProbabilityString(string effectsString)
	{
		if (probabilityType != ProbabilityType.SelfRandom)
		{
			return effectsString;
		}
		return (probability * 100f).ToString("F0") + "% " + LocalizationSettings.StringDatabase.GetLocalizedString(new TableReference("UI"), new TableEntryReference("EffectTooltip_Chance")) + ": " + effectsString;
	}
}
