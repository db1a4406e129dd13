/*
 * Percentage setting for item rarity in the Difficulty category, labeled with the UI item-rarity
 * stat string and defaulting to 100 within 0 to 200.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class ItemRarityDifficulty : FloatSetting, IExposedSetting, IConditionalSetting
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
		return new LocalizedString("UI", "Stat_ItemRarity");
	}

	public string GetCategory()
	{
		return "Difficulty";
	}

	/// <summary>
	/// Rounds to the nearest whole number, so 199.6 shows as "200%".
	/// </summary>
	public override string Expose(float result)
	{
		return Mathf.RoundToInt(result) + "%";
	}

	/// <summary>
	/// Visible only while GameDifficulty allows changes.
	/// </summary>
	public bool CanShow()
	{
		return GameDifficulty.CanChangeSettings();
	}
}
