/*
 * Fetches the setting of type T from the game's SettingsHandler, returning null while the handler
 * is not yet available.
 */
using UnityEngine;
using Zorro.Settings;

public abstract class HasteToggleOnSetting<T> : ToggleOnSetting<T> where T : Setting
{
    public override T TryGetSetting()
    {
        if (GameHandler.Instance == null || GameHandler.Instance.SettingsHandler == null)
        {
            return null;
        }

        return GameHandler.Instance.SettingsHandler.GetSetting<T>();
    }
}
