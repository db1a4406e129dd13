/*
 * Declares orig_/hook_ delegate pairs for the constructor and the display, UI, persistence and
 * value-setting members of global::Zorro.Settings.IntSetting, using int where the FloatSetting
 * pairs use float. Each hook_ delegate takes the orig_ delegate first and otherwise mirrors its
 * parameters and return type.
 */
using Zorro.Core;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Zorro.Settings.DebugUI;
using Zorro.Settings;

namespace On.Zorro.Settings;

/// <summary>
/// Inside this class the target type must be written with global::, because the On.Zorro.Settings
/// namespace would otherwise capture the Zorro prefix.
/// </summary>
public static class IntSetting{
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Zorro.Settings.IntSetting self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.IntSetting self);

/// <summary>
/// Expose maps the int result to a string, so a hook can change the displayed text by
/// post-processing what orig returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_Expose(global::Zorro.Settings.IntSetting self, int result);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_Expose(orig_Expose orig, global::Zorro.Settings.IntSetting self, int result);

/// <summary>
/// GetDebugUI and GetSettingUICell return objects produced by the original; a hook that returns its
/// own SettingUI or GameObject without calling orig means the original's object is never created.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Zorro.Settings.DebugUI.SettingUI orig_GetDebugUI(global::Zorro.Settings.IntSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Zorro.Settings.DebugUI.SettingUI hook_GetDebugUI(orig_GetDebugUI orig, global::Zorro.Settings.IntSetting self, global::Zorro.Settings.ISettingHandler settingHandler);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.GameObject orig_GetSettingUICell(global::Zorro.Settings.IntSetting self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.GameObject hook_GetSettingUICell(orig_GetSettingUICell orig, global::Zorro.Settings.IntSetting self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Load(global::Zorro.Settings.IntSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Load(orig_Load orig, global::Zorro.Settings.IntSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Save(global::Zorro.Settings.IntSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Save(orig_Save orig, global::Zorro.Settings.IntSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

/// <summary>
/// Unlike the FloatSetting pair, SetValue here has no fromUI flag; its signature is the value plus
/// an ISettingHandler, and a hook must match it exactly to be assignable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetValue(global::Zorro.Settings.IntSetting self, int newValue, global::Zorro.Settings.ISettingHandler settingHandler);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetValue(orig_SetValue orig, global::Zorro.Settings.IntSetting self, int newValue, global::Zorro.Settings.ISettingHandler settingHandler);
}
