/*
 * Declares orig_/hook_ delegate pairs for global::Zorro.Settings.KeyCodeSetting: applying the
 * value, the default value, the UI cell, the Keycode accessor and the constructor. Each hook_
 * delegate takes the orig_ delegate first, followed by the same self parameter, and returns the
 * same type.
 */
using System;

using Zorro.Settings;
using UnityEngine;
using Zorro.Core.Serizalization;
using Zorro.Core;


using Object = System.Object;
using Zorro.Settings.DebugUI;
using Zorro.ControllerSupport;
using UnityEngine.SceneManagement;

namespace On.Zorro.Settings;

public static class KeyCodeSetting{
/// <summary>
/// ApplyValue is void and takes only self, so a hook controls whether the original runs and what
/// happens around it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ApplyValue(global::Zorro.Settings.KeyCodeSetting self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ApplyValue(orig_ApplyValue orig, global::Zorro.Settings.KeyCodeSetting self);

/// <summary>
/// GetDefaultValue returns int while Keycode returns UnityEngine.KeyCode, so a hook written for one
/// cannot be assigned to the other even though both take only self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetDefaultValue(global::Zorro.Settings.KeyCodeSetting self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_GetDefaultValue(orig_GetDefaultValue orig, global::Zorro.Settings.KeyCodeSetting self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.GameObject orig_GetSettingUICell(global::Zorro.Settings.KeyCodeSetting self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.GameObject hook_GetSettingUICell(orig_GetSettingUICell orig, global::Zorro.Settings.KeyCodeSetting self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.KeyCode orig_Keycode(global::Zorro.Settings.KeyCodeSetting self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.KeyCode hook_Keycode(orig_Keycode orig, global::Zorro.Settings.KeyCodeSetting self);

/// <summary>
/// orig_ctor carries no arguments besides self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Zorro.Settings.KeyCodeSetting self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.KeyCodeSetting self);
}
