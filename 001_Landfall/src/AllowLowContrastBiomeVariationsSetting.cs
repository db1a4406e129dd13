/*
 * Exposes an on/off option in the General category for allowing low-contrast biome variations, on
 * by default. ApplyValue is empty, so toggling it takes no immediate action in this class.
 */
using UnityEngine.Localization;
using Zorro.Settings;

public class AllowLowContrastBiomeVariationsSetting : BoolSetting, IExposedSetting
{
	public override LocalizedString OffString => new LocalizedString("Settings", "DisabledGraphicOption");

	public override LocalizedString OnString => new LocalizedString("Settings", "EnabledGraphicOption");

	public override void ApplyValue()
	{
	}

	protected override bool GetDefaultValue()
	{
		return true;
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("PostRelease3", "UI_AllowLowContrastBiomeVariationsSetting");
	}

	public string GetCategory()
	{
		return "General";
	}
}
