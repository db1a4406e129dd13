using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;
using Zorro.Settings.DebugUI;

namespace Zorro.Settings;

/// <summary>
/// A setting holding one value of the enum T; its choice index is the value's place among the
/// enum's values.
/// </summary>
public abstract class EnumSetting<T> : Setting, IEnumSetting where T : struct, Enum
{
	public T Value { get; protected set; }

	protected abstract T GetDefaultValue();

	public abstract List<LocalizedString> GetLocalizedChoices();

	public List<string> GetUnlocalizedChoices()
	{
		return Enum.GetNames(typeof(T)).ToList();
	}

	public virtual int GetValue()
	{
		return Array.IndexOf(Enum.GetValues(typeof(T)), Value);
	}

	public virtual void SetValue(int v, ISettingHandler settingHandler, bool fromUI)
	{
		SetValue((T)Enum.GetValues(typeof(T)).GetValue(v), settingHandler, fromUI);
	}

	public void SetValue(T value, ISettingHandler settingHandler, bool fromUI)
	{
		Value = value;
		ApplyValue();
		settingHandler.SaveSetting(this);
		if (!fromUI)
		{
			OnSettingChangedExternal();
		}
		OnSettingChanged();
	}

	/// <summary>
	/// Called after loading; a stored value that is no longer one of the enum's values falls back
	/// to the default.
	/// </summary>
	public virtual void PostLoadCheckIfValueIsValid()
	{
		if (!Enum.IsDefined(typeof(T), Value))
		{
			Value = GetDefaultValue();
		}
	}

	public override void Load(ISettingsSaveLoad loader)
	{
		Value = loader.TryLoadInt(GetType(), out int value) ? (T)Enum.ToObject(typeof(T), value) : GetDefaultValue();
		PostLoadCheckIfValueIsValid();
	}

	public override void Save(ISettingsSaveLoad saver)
	{
		saver.SaveInt(GetType(), Convert.ToInt32(Value));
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
