/*
 * Percentage setting for speed in the Difficulty category, defaulting to 100 within 0 to 200 and
 * shown only when GameDifficulty allows changes.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class SpeedDifficulty : FloatSetting, IExposedSetting, IConditionalSetting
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
		return new LocalizedString("PostRelease1", "SpeedDifficulty");
	}

	public string GetCategory()
	{
		return "Difficulty";
	}

	/// <summary>
	/// Rounds to a whole percent, so 80.5 shows as "80%" or "81%" depending on Mathf's rounding.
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
