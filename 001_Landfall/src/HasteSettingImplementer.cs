/*
 * Gets setting T from the running game's settings handler, or null while the game handler or its
 * settings handler is missing.
 */
using Landfall.Haste;
using UnityEngine;
using Zorro.Settings;

public class HasteSettingImplementer<T> : SettingImplementer<T> where T : Setting
{
	public override T TryGetSetting()
	{
		if ((Object)GameHandler.Instance == (Object)null)
		{
			return null;
		}
		if (GameHandler.Instance.SettingsHandler == null)
		{
			return null;
		}
		return GameHandler.Instance.SettingsHandler.GetSetting<T>();
	}
}
