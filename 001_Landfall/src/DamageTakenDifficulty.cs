/*
 * Percentage setting for damage taken in the Difficulty category, defaulting to 100 within a range
 * of 0 to 200.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class DamageTakenDifficulty : FloatSetting, IExposedSetting, IConditionalSetting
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
		return new LocalizedString("PostRelease1", "DamageTakenDifficulty");
	}

	public string GetCategory()
	{
		return "Difficulty";
	}

	/// <summary>
	/// Rounds to the nearest whole number and adds a percent sign, so 87.6 shows as "88%".
	/// </summary>
	public override string Expose(float result)
	{
		return Mathf.RoundToInt(result) + "%";
	}

	/// <summary>
	/// Shown only when GameDifficulty allows changes.
	/// </summary>
	public bool CanShow()
	{
		return GameDifficulty.CanChangeSettings();
	}
}
