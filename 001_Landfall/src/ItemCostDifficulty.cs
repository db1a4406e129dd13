/*
 * Percentage setting for item cost in the Difficulty category, defaulting to 100 within 0 to 200
 * and shown only when GameDifficulty allows changes.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class ItemCostDifficulty : FloatSetting, IExposedSetting, IConditionalSetting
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
		return new LocalizedString("PostRelease1", "ItemCostDifficulty");
	}

	public string GetCategory()
	{
		return "Difficulty";
	}

	/// <summary>
	/// Whole-percent text, so 70.4 shows as "70%".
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
