/*
 * Exposes an on/off option in the General category for allowing visual-distortion biome
 * variations, on by default, labelled from the PostRelease2 table. ApplyValue is empty, so
 * toggling takes no immediate action here.
 */
using UnityEngine.Localization;
using Zorro.Settings;

public class AllowVisualDistortionBiomeVariationsSetting : BoolSetting, IExposedSetting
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
		return new LocalizedString("PostRelease2", "AllowVisualDistortionsBiomeVariationsSetting");
	}

	public string GetCategory()
	{
		return "General";
	}
}
