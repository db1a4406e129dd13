/*
 * Declares orig_/hook_ delegate pairs for the constructor and the clamping, display, UI,
 * persistence and value-setting members of global::Zorro.Settings.FloatSetting. Each hook_
 * delegate receives the matching orig_ delegate, followed by the same self-first parameter list,
 * and must return what orig_ returns. A handler therefore wraps the original call rather than
 * changing its signature.
 */
using UnityEngine;
using UnityEngine.Localization;

using Zorro.Settings;
using Zorro.Settings.DebugUI;

namespace On.Zorro.Settings;

public static class FloatSetting{
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Zorro.Settings.FloatSetting self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.FloatSetting self);

/// <summary>
/// Clamp maps a float to a float; a hook that returns without calling orig decides the result
/// alone, and whatever the original would have computed is skipped.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float orig_Clamp(global::Zorro.Settings.FloatSetting self, float value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float hook_Clamp(orig_Clamp orig, global::Zorro.Settings.FloatSetting self, float value);

/// <summary>
/// Expose turns a float result into a string; the hook sees both the incoming value and the string
/// orig returns, so it can rewrite the text while leaving the value untouched.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_Expose(global::Zorro.Settings.FloatSetting self, float result);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_Expose(orig_Expose orig, global::Zorro.Settings.FloatSetting self, float result);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Zorro.Settings.DebugUI.SettingUI orig_GetDebugUI(global::Zorro.Settings.FloatSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Zorro.Settings.DebugUI.SettingUI hook_GetDebugUI(orig_GetDebugUI orig, global::Zorro.Settings.FloatSetting self, global::Zorro.Settings.ISettingHandler settingHandler);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.GameObject orig_GetSettingUICell(global::Zorro.Settings.FloatSetting self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.GameObject hook_GetSettingUICell(orig_GetSettingUICell orig, global::Zorro.Settings.FloatSetting self);

/// <summary>
/// Load and Save take an ISettingsSaveLoad from the global::Zorro.Settings namespace; a hook may
/// hand orig a different loader or saver than the one it received.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Load(global::Zorro.Settings.FloatSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Load(orig_Load orig, global::Zorro.Settings.FloatSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Save(global::Zorro.Settings.FloatSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Save(orig_Save orig, global::Zorro.Settings.FloatSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

/// <summary>
/// SetValue carries a fromUI flag beside the value and handler; a hook that forwards the call
/// passes the same flag on unless it means to change what orig is told about the call's origin.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetValue(global::Zorro.Settings.FloatSetting self, float value, global::Zorro.Settings.ISettingHandler handler, bool fromUI);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetValue(orig_SetValue orig, global::Zorro.Settings.FloatSetting self, float value, global::Zorro.Settings.ISettingHandler handler, bool fromUI);
}
