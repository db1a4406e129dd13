/*
 * Percentage setting for landing precision in the Difficulty category, shown only when
 * GameDifficulty allows changes. Unlike the other difficulty settings here, its range tops out at
 * 100, so the default of 100 is also its maximum.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class LandingPrecisionDifficulty : FloatSetting, IExposedSetting, IConditionalSetting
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
		return new float2(0f, 100f);
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("PostRelease1", "LandingPrecisionDifficulty");
	}

	public string GetCategory()
	{
		return "Difficulty";
	}

	/// <summary>
	/// Whole-percent text, so 70 shows as "70%".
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
