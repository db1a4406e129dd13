/*
 * Controls-category float for gamepad sensitivity, defaulting to 2.5 within a range of 0.1 to 5,
 * so it can never reach zero; ApplyValue does nothing.
 */
using Unity.Mathematics;
using UnityEngine.Localization;
using Zorro.Settings;

public class GamepadSensitivitySetting : FloatSetting, IExposedSetting
{
	public override void ApplyValue()
	{
	}

	protected override float GetDefaultValue()
	{
		return 2.5f;
	}

	protected override float2 GetMinMaxValue()
	{
		return new float2(0.1f, 5f);
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("Settings", "GamepadSensitivitySetting");
	}

	public string GetCategory()
	{
		return "Controls";
	}
}
