/*
 * Declares orig/hook delegate pairs for StringSetting members: building a debug SettingUI for a
 * handler, returning a GameObject UI cell, the parameterless constructor, loading and saving
 * through ISettingsSaveLoad, and setting a new string value through a handler. If a hook on either
 * UI getter skips orig, it must return a SettingUI or GameObject itself.
 */
using System.ComponentModel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Settings.DebugUI;
using Zorro.Settings.UI;

namespace On.Zorro.Settings;

public static class StringSetting
{
	/// <summary>
	/// Returns the debug-panel SettingUI for the given handler; a hook can wrap or replace the
	/// returned object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Settings.DebugUI.SettingUI orig_GetDebugUI(global::Zorro.Settings.StringSetting self, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Zorro.Settings.DebugUI.SettingUI hook_GetDebugUI(orig_GetDebugUI orig, global::Zorro.Settings.StringSetting self, global::Zorro.Settings.ISettingHandler settingHandler);

	/// <summary>
	/// Returns a Unity GameObject rather than a UI Toolkit element, unlike GetDebugUI.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameObject orig_GetSettingUICell(global::Zorro.Settings.StringSetting self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameObject hook_GetSettingUICell(orig_GetSettingUICell orig, global::Zorro.Settings.StringSetting self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Zorro.Settings.StringSetting self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.StringSetting self);

	/// <summary>
	/// Load and Save share the ISettingsSaveLoad parameter type, named loader and saver
	/// respectively.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Load(global::Zorro.Settings.StringSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Load(orig_Load orig, global::Zorro.Settings.StringSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Save(global::Zorro.Settings.StringSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Save(orig_Save orig, global::Zorro.Settings.StringSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

	/// <summary>
	/// SetValue passes both the new string and the handler, so a hook can inspect or change
	/// newValue before calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetValue(global::Zorro.Settings.StringSetting self, string newValue, global::Zorro.Settings.ISettingHandler settingHandler);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetValue(orig_SetValue orig, global::Zorro.Settings.StringSetting self, string newValue, global::Zorro.Settings.ISettingHandler settingHandler);
}
