using UnityEngine;

namespace Zorro.Settings;

/// <summary>
/// A component that acts on a setting: each frame it looks the setting up until it is found, and
/// subclasses read it from m_setting in their Update.
/// </summary>
public abstract class SettingImplementer<T> : MonoBehaviour where T : Setting
{
	protected T m_setting;

	public abstract T TryGetSetting();

	protected virtual void Update()
	{
		if (m_setting == null)
		{
			m_setting = TryGetSetting();
		}
	}
}
