/*
 * Graphics setting that switches the display between fullscreen and windowed mode, defaulting to
 * fullscreen.
 */
using System.Collections.Generic;
using UnityEngine.Device;
using UnityEngine.Localization;
using Zorro.Settings;

public class FullscreenSetting : EnumSetting<FullscreenSetting.Mode>, IExposedSetting
{
	public enum Mode
	{
		Fullscreen,
		Windowed
	}

	/// <summary>
	/// Windowed simply sets fullScreen to false, so any value other than Fullscreen turns
	/// fullscreen off.
	/// </summary>
	public override void ApplyValue()
	{
		Screen.fullScreen = base.Value == Mode.Fullscreen;
	}

	protected override Mode GetDefaultValue()
	{
		return Mode.Fullscreen;
	}

	public LocalizedString GetDisplayName()
	{
		return new LocalizedString("Settings", "WindowModeSetting");
	}

	public string GetCategory()
	{
		return "Graphics";
	}

	/// <summary>
	/// Entry order must follow the enum: index 0 is fullscreen and index 1 is windowed.
	/// </summary>
	public override List<LocalizedString> GetLocalizedChoices()
	{
		return new List<LocalizedString>
		{
			new LocalizedString("Settings", "FullScreenOption"),
			new LocalizedString("Settings", "WindowedOption")
		};
	}
}
