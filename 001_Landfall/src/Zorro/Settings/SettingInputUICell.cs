using UnityEngine;

namespace Zorro.Settings;

/// <summary>
/// A settings-menu cell showing one setting; it refreshes when the setting changes from elsewhere.
/// </summary>
public abstract class SettingInputUICell : MonoBehaviour
{
	private Setting registeredSetting;

	public abstract void Setup(Setting setting, ISettingHandler settingHandler);

	protected void RegisterSettingListener(Setting setting)
	{
		registeredSetting = setting;
		setting.RegisterExternalListener(OnSettingChangedExternal);
	}

	protected virtual void OnSettingChangedExternal(Setting setting)
	{
	}

	protected virtual void OnDestroy()
	{
		registeredSetting?.UnregisterExternalListener(OnSettingChangedExternal);
	}
}
