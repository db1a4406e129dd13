/*
 * Exposes an on/off option in the Controls category, off by default, with localized labels.
 * ApplyValue is empty, so changing the value takes no immediate action in this class.
 */
using UnityEngine.Localization;
using Zorro.Settings;

public class AdvancedRebindingSetting : BoolSetting, IExposedSetting
{
	public override LocalizedString OffString => new LocalizedString("Settings", "DisabledGraphicOption");

	public override LocalizedString OnString => new LocalizedString("Settings", "EnabledGraphicOption");

	public override void ApplyValue()
	{
	}

	protected override bool GetDefaultValue()
	{
		return false;
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("Additional", "AdvancedRebindingSetting");
	}

	public string GetCategory()
	{
		return "Controls";
	}
}
