using UnityEngine;

namespace Zorro.Settings;

/// <summary>
/// A component that switches its object on or off by a setting's value, again whenever the setting
/// changes (the listener still hears changes while the object is off).
/// </summary>
public abstract class ToggleOnSetting<T> : MonoBehaviour where T : Setting
{
	private T setting;

	public abstract T TryGetSetting();

	protected abstract bool ShouldBeActive(T setting);

	private void Update()
	{
		if (setting != null)
		{
			return;
		}
		setting = TryGetSetting();
		if (setting != null)
		{
			setting.RegisterListener(OnSettingChanged);
			Apply();
		}
	}

	private void OnDestroy()
	{
		setting?.UnregisterListener(OnSettingChanged);
	}

	private void OnSettingChanged(Setting _)
	{
		Apply();
	}

	private void Apply()
	{
		base.gameObject.SetActive(ShouldBeActive(setting));
	}
}
