/*
 * Declares orig/hook delegate pairs for the settings page: its constructor, a per-setting
 * DrawSettings member, and a callback. The constructor takes a List of Setting and an
 * ISettingHandler. The callback takes a DetachFromPanelEvent together with a debug SettingUI.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.UIElements;
using Zorro.Settings.DebugUI;
using Zorro.Settings.UI;

namespace On.Zorro.Settings;

public static class SettingsPage
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.SettingsPage self, List<global::Zorro.Settings.Setting> settings, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.SettingsPage self, List<global::Zorro.Settings.Setting> settings, global::Zorro.Settings.ISettingHandler settingHandler);

	/// <summary>
	/// Takes a single Setting and the handler, whereas the constructor receives the whole list.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawSettings(global::Zorro.Settings.SettingsPage self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawSettings(orig_DrawSettings orig, global::Zorro.Settings.SettingsPage self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

	/// <summary>
	/// DetachFromPanelEvent is the UI Toolkit event raised when an element leaves its panel; the
	/// debug SettingUI is passed alongside it as a separate argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Callback(global::Zorro.Settings.SettingsPage self, DetachFromPanelEvent evt, global::Zorro.Settings.DebugUI.SettingUI ui);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Callback(orig_Callback orig, global::Zorro.Settings.SettingsPage self, DetachFromPanelEvent evt, global::Zorro.Settings.DebugUI.SettingUI ui);
}
