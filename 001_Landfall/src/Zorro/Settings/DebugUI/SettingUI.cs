using UnityEngine.UIElements;

namespace Zorro.Settings.DebugUI;

/// <summary>
/// The debug console's row for one setting; it refreshes when the setting changes from elsewhere
/// and stops listening once removed from the page.
/// </summary>
public class SettingUI : VisualElement
{
	private Setting registeredSetting;

	protected void RegisterSettingListener(Setting setting)
	{
		registeredSetting = setting;
		setting.RegisterExternalListener(OnSettingChangedExternal);
	}

	protected virtual void OnSettingChangedExternal(Setting setting)
	{
	}

	public void OnRemoved()
	{
		registeredSetting?.UnregisterExternalListener(OnSettingChangedExternal);
	}
}
