using System;
using UnityEngine;
using Zorro.Settings.DebugUI;

namespace Zorro.Settings;

/// <summary>
/// Base of every setting: loads and saves its own value, applies it, and tells listeners when it
/// changes. Listeners hear every change; external listeners (the UI showing the setting) hear only
/// changes that did not come from that UI.
/// </summary>
public abstract class Setting
{
	private Action<Setting> onSettingChanged;

	private Action<Setting> onSettingChangedExternal;

	public abstract void Load(ISettingsSaveLoad loader);

	public abstract void Save(ISettingsSaveLoad saver);

	public abstract void ApplyValue();

	public abstract SettingUI GetDebugUI(ISettingHandler settingHandler);

	public abstract GameObject GetSettingUICell();

	public void RegisterListener(Action<Setting> onSettingChangedExternal)
	{
		onSettingChanged += onSettingChangedExternal;
	}

	public void UnregisterListener(Action<Setting> onSettingChangedExternal)
	{
		onSettingChanged -= onSettingChangedExternal;
	}

	public void RegisterExternalListener(Action<Setting> onSettingChangedExternal)
	{
		this.onSettingChangedExternal += onSettingChangedExternal;
	}

	public void UnregisterExternalListener(Action<Setting> onSettingChangedExternal)
	{
		this.onSettingChangedExternal -= onSettingChangedExternal;
	}

	protected void OnSettingChanged()
	{
		onSettingChanged?.Invoke(this);
	}

	protected void OnSettingChangedExternal()
	{
		onSettingChangedExternal?.Invoke(this);
	}

	public virtual void Dispose()
	{
		onSettingChanged = null;
		onSettingChangedExternal = null;
	}
}
