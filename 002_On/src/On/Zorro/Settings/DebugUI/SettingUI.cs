/*
 * Declares orig/hook delegate pairs for the common debug setting UI type: its parameterless
 * constructor, removal, external-change handling and setting-listener registration. The per-type
 * debug UIs in this namespace also declare OnSettingChangedExternal pairs with the same Setting
 * parameter. Each pair is typed to its own class, so a hook for one does not fit another.
 */
using System.ComponentModel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace On.Zorro.Settings.DebugUI;

public static class SettingUI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.DebugUI.SettingUI self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.DebugUI.SettingUI self);

	/// <summary>
	/// OnRemoved takes only the instance, so a hook here gets no argument beyond self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnRemoved(global::Zorro.Settings.DebugUI.SettingUI self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnRemoved(orig_OnRemoved orig, global::Zorro.Settings.DebugUI.SettingUI self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.DebugUI.SettingUI self, global::Zorro.Settings.Setting setting);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnSettingChangedExternal(orig_OnSettingChangedExternal orig, global::Zorro.Settings.DebugUI.SettingUI self, global::Zorro.Settings.Setting setting);

	/// <summary>
	/// Takes the Setting whose changes the UI registers to listen for; a hook wrapping it runs
	/// around that registration.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegisterSettingListener(global::Zorro.Settings.DebugUI.SettingUI self, global::Zorro.Settings.Setting setting);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RegisterSettingListener(orig_RegisterSettingListener orig, global::Zorro.Settings.DebugUI.SettingUI self, global::Zorro.Settings.Setting setting);
}
