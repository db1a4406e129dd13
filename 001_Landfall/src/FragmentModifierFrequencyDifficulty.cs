/*
 * Percentage setting in the Difficulty category for fragment modifier frequency, defaulting to 100
 * within 0 to 200 and shown only when GameDifficulty allows changes.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class FragmentModifierFrequencyDifficulty : FloatSetting, IExposedSetting, IConditionalSetting
{
	public override void ApplyValue()
	{
	}

	protected override float GetDefaultValue()
	{
		return 100f;
	}

	protected override float2 GetMinMaxValue()
	{
		return new float2(0f, 200f);
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("PostRelease2", "FragmentModifier_Name");
	}

	public string GetCategory()
	{
		return "Difficulty";
	}

	/// <summary>
	/// Rounds to a whole percent, so 150.2 shows as "150%".
	/// </summary>
	public override string Expose(float result)
	{
		return Mathf.RoundToInt(result) + "%";
	}

	public bool CanShow()
	{
		return GameDifficulty.CanChangeSettings();
	}
}
