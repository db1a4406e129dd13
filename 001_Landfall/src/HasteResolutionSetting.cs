/*
 * Exposes the inherited resolution setting in the Graphics category under a localized resolution
 * label.
 */
using UnityEngine.Localization;
using Zorro.Settings;

public class HasteResolutionSetting : ResolutionSetting, IExposedSetting
{
	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("Settings", "ResolutionSetting");
	}

	public string GetCategory()
	{
		return "Graphics";
	}
}
