/*
 * Exposes the screen's distinct resolutions as an indexed choice and maps each index to a
 * width/height pair. SetValue applies the pair in the current full-screen mode, saves it and then
 * notifies listeners. Load starts from the current screen resolution and keeps a saved value only
 * if it parses.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;
using Zorro.Settings.DebugUI;

namespace Zorro.Settings;

/// <summary>
/// The screen resolution, chosen among the resolutions the screen offers and saved as "WIDTHxHEIGHT".
/// </summary>
public abstract class ResolutionSetting : Setting, IEnumSetting
{
	public (int, int) Value { get; protected set; }

	public static List<(int, int)> GetResolutions()
	{
		// Distinct merges entries that differ only in refresh rate, and the list order sets the
		// indices that GetValue and SetValue use.
		return Screen.resolutions.Select((Resolution r) => (r.width, r.height)).Distinct().ToList();
	}

	public static string ResolutionToString((int, int) resolution)
	{
		return resolution.Item1 + "x" + resolution.Item2;
	}

	public List<string> GetUnlocalizedChoices()
	{
		return GetResolutions().Select(ResolutionToString).ToList();
	}

	public List<LocalizedString> GetLocalizedChoices()
	{
		return null;
	}

	public int GetValue()
	{
		// Gives -1 when Value is not in the list, for instance a loaded size the screen doesn't
		// offer.
		return GetResolutions().IndexOf(Value);
	}

	public void SetValue(int v, ISettingHandler settingHandler, bool fromUI)
	{
		Value = GetResolutions()[v];
		ApplyValue();
		settingHandler.SaveSetting(this);
		if (!fromUI)
		{
			OnSettingChangedExternal();
		}
		OnSettingChanged();
	}

	public override void ApplyValue()
	{
		Screen.SetResolution(Value.Item1, Value.Item2, Screen.fullScreenMode);
	}

	public override void Load(ISettingsSaveLoad loader)
	{
		Resolution current = Screen.currentResolution;
		Value = (current.width, current.height);
		if (loader.TryLoadString(GetType(), out string text))
		{
			string[] parts = text.Split('x');
			// "1920x1080" gives (1920, 1080), while text such as "1920x" fails these checks and
			// the current-resolution default stays.
			if (parts.Length == 2 && int.TryParse(parts[0], out int width) && int.TryParse(parts[1], out int height))
			{
				Value = (width, height);
			}
		}
	}

	public override void Save(ISettingsSaveLoad saver)
	{
		saver.SaveString(GetType(), ResolutionToString(Value));
	}

	public override SettingUI GetDebugUI(ISettingHandler settingHandler)
	{
		return new EnumSettingsUI(this, settingHandler);
	}

	public override GameObject GetSettingUICell()
	{
		return SingletonAsset<InputCellMapper>.Instance.EnumSettingCell;
	}
}
