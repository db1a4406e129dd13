/*
 * Percentage setting for obstacles in the Difficulty category, defaulting to 100 with the widest
 * range here, 0 to 500, and shown only when GameDifficulty allows changes.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class ObstacleDifficulty : FloatSetting, IExposedSetting, IConditionalSetting
{
	public override void ApplyValue()
	{
	}

	protected override float GetDefaultValue()
	{
		return 100f;
	}

	/// <summary>
	/// The Hard preset's obstacle value of 125 sits well inside this range.
	/// </summary>
	protected override float2 GetMinMaxValue()
	{
		return new float2(0f, 500f);
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("PostRelease1", "ObstacleDifficulty");
	}

	public string GetCategory()
	{
		return "Difficulty";
	}

	public override string Expose(float result)
	{
		return Mathf.RoundToInt(result) + "%";
	}

	public bool CanShow()
	{
		return GameDifficulty.CanChangeSettings();
	}
}
