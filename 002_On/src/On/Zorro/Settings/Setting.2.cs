/*
 * Declares orig_/hook_ delegate pairs for members of global::Zorro.Settings.Setting. They cover
 * the constructor, disposal, the two change notifications, registering and unregistering normal
 * and external listeners, and Update. Each hook_ delegate takes its orig_ delegate first, then the
 * same self-typed parameters, and every pair here returns void.
 */
using System;
using UnityEngine;
using Zorro.Core;
using Zorro.Core.Serizalization;
using Zorro.Settings.DebugUI;

namespace On.Zorro.Settings;

/// <summary>
/// self is typed as Setting, so these delegates accept any instance assignable to Setting as their
/// self argument.
/// </summary>
public static class Setting
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Settings.Setting self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.Setting self);

    /// <summary>
    /// Dispose takes only self; a hook can do its own cleanup before or after calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Zorro.Settings.Setting self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Zorro.Settings.Setting self);

    /// <summary>
    /// OnSettingChanged and OnSettingChangedExternal take only self; a hook that does not call orig
    /// suppresses whatever the original does on that notification.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSettingChanged(global::Zorro.Settings.Setting self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSettingChanged(orig_OnSettingChanged orig, global::Zorro.Settings.Setting self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.Setting self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSettingChangedExternal(orig_OnSettingChangedExternal orig, global::Zorro.Settings.Setting self);

    /// <summary>
    /// All four register and unregister delegates carry an Action&lt;Setting&gt; callback. A hook
    /// that wraps it in a new lambda passes orig a different delegate instance from the one the
    /// caller holds and will later pass to the matching unregister call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegisterExternalListener(global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegisterExternalListener(orig_RegisterExternalListener orig, global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegisterListener(global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegisterListener(orig_RegisterListener orig, global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnregisterExternalListener(global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnregisterExternalListener(orig_UnregisterExternalListener orig, global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnregisterListener(global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnregisterListener(orig_UnregisterListener orig, global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);

    /// <summary>
    /// Update takes only self; a hook on it runs each time the original Update is called, so any
    /// work added there repeats on every call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Zorro.Settings.Setting self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Zorro.Settings.Setting self);
}
