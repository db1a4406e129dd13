using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;
using Zorro.Settings.DebugUI;

namespace Zorro.Settings;

/// <summary>
/// A choice that sets a group of other settings at once. It stores nothing itself: its value is
/// read back from the settings it drives (GetCurrentValue).
/// </summary>
public abstract class SettingPreset<T> : Setting, IEnumSetting where T : struct, Enum
{
	public abstract T GetDefaultValue();

	public abstract T GetCurrentValue();

	public abstract void SetValue(T v, ISettingHandler settingHandler);

	public abstract List<LocalizedString> GetLocalizedChoices();

	public List<string> GetUnlocalizedChoices()
	{
		return Enum.GetNames(typeof(T)).ToList();
	}

	public int GetValue()
	{
		return Array.IndexOf(Enum.GetValues(typeof(T)), GetCurrentValue());
	}

	public void SetValue(int v, ISettingHandler settingHandler, bool fromUI)
	{
		SetValue((T)Enum.GetValues(typeof(T)).GetValue(v), settingHandler);
		if (!fromUI)
		{
			OnSettingChangedExternal();
		}
		OnSettingChanged();
	}

	public override void ApplyValue()
	{
	}

	public override void Load(ISettingsSaveLoad loader)
	{
	}

	public override void Save(ISettingsSaveLoad saver)
	{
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
