/*
 * Keeps the flag as a bool stored under its own type's name and offers it to choice UIs as index 0
 * for off and 1 for on. Each change made through SetValue applies the value, saves it and notifies
 * listeners.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;
using Zorro.Settings.DebugUI;

namespace Zorro.Settings;

/// <summary>
/// A true/false setting, shown as the two choices OffString and OnString.
/// </summary>
public abstract class BoolSetting : Setting, IEnumSetting
{
	public bool Value { get; protected set; }

	public abstract LocalizedString OffString { get; }

	public abstract LocalizedString OnString { get; }

	protected abstract bool GetDefaultValue();

	public List<LocalizedString> GetLocalizedChoices()
	{
		return new List<LocalizedString> { OffString, OnString };
	}

	List<string> IEnumSetting.GetUnlocalizedChoices()
	{
		return new List<string> { "Off", "On" };
	}

	int IEnumSetting.GetValue()
	{
		return Value ? 1 : 0;
	}

	void IEnumSetting.SetValue(int v, ISettingHandler settingHandler, bool fromUI)
	{
		// Any index other than 1 becomes false, including -1 for a choice the dropdown could not
		// find.
		SetValue(v == 1, settingHandler);
		if (!fromUI)
		{
			OnSettingChangedExternal();
		}
	}

	public override void Load(ISettingsSaveLoad loader)
	{
		// With no stored entry the default is used, and loading does not call ApplyValue.
		Value = loader.TryLoadBool(GetType(), out bool value) ? value : GetDefaultValue();
	}

	public override void Save(ISettingsSaveLoad saver)
	{
		saver.SaveBool(GetType(), Value);
	}

	public void SetValue(bool newValue, ISettingHandler settingHandler)
	{
		// ApplyValue runs before the save, so the stored value is the one already in effect.
		Value = newValue;
		ApplyValue();
		settingHandler.SaveSetting(this);
		OnSettingChanged();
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
