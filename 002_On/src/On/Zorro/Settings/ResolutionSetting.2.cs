/*
 * Declares orig_/hook_ delegate pairs for global::Zorro.Settings.ResolutionSetting. They cover its
 * constructor, applying and reading the value, the localized and unlocalized choice lists, the
 * resolution list and its string form, UI construction, and loading and saving. Most pairs take
 * self first, but GetResolutions and ResolutionToString take no instance, so hooks on them run
 * without any setting object. Each hook_ delegate receives its orig_ delegate first and otherwise
 * mirrors the orig_ signature.
 */
using UnityEngine;
using UnityEngine.Audio;

using Zorro.Settings;
using Zorro.Settings.DebugUI;
using UnityEngine.Localization;


namespace On.Zorro.Settings;

/// <summary>
/// Writing the target type with global:: keeps it from resolving to this same-named static class in
/// On.Zorro.Settings.
/// </summary>
public static class ResolutionSetting
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Settings.ResolutionSetting self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.ResolutionSetting self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyValue(global::Zorro.Settings.ResolutionSetting self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyValue(orig_ApplyValue orig, global::Zorro.Settings.ResolutionSetting self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Zorro.Settings.DebugUI.SettingUI orig_GetDebugUI(global::Zorro.Settings.ResolutionSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Zorro.Settings.DebugUI.SettingUI hook_GetDebugUI(orig_GetDebugUI orig, global::Zorro.Settings.ResolutionSetting self, global::Zorro.Settings.ISettingHandler settingHandler);

    /// <summary>
    /// GetLocalizedChoices returns a List of LocalizedString and GetUnlocalizedChoices a List of
    /// string; a hook that edits one list and not the other leaves the two differing in count or
    /// order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::Zorro.Settings.ResolutionSetting self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::Zorro.Settings.ResolutionSetting self);

    /// <summary>
    /// GetResolutions takes no argument at all, so hook_GetResolutions has orig as its only
    /// parameter; a hook can call orig(), add or remove (int, int) entries in the returned list,
    /// and return it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<(int, int)> orig_GetResolutions();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<(int, int)> hook_GetResolutions(orig_GetResolutions orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject orig_GetSettingUICell(global::Zorro.Settings.ResolutionSetting self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject hook_GetSettingUICell(orig_GetSettingUICell orig, global::Zorro.Settings.ResolutionSetting self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<string> orig_GetUnlocalizedChoices(global::Zorro.Settings.ResolutionSetting self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<string> hook_GetUnlocalizedChoices(orig_GetUnlocalizedChoices orig, global::Zorro.Settings.ResolutionSetting self);

    /// <summary>
    /// GetValue returns int and SetValue takes an int v, so the value this setting reads and writes
    /// through these pairs is an int, not a tuple.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetValue(global::Zorro.Settings.ResolutionSetting self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetValue(orig_GetValue orig, global::Zorro.Settings.ResolutionSetting self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Load(global::Zorro.Settings.ResolutionSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Load(orig_Load orig, global::Zorro.Settings.ResolutionSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

    /// <summary>
    /// ResolutionToString takes a single (int, int) tuple and returns a string with no self, so a
    /// hook on it changes the text for any call made through it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ResolutionToString((int, int) resolution);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ResolutionToString(orig_ResolutionToString orig, (int, int) resolution);

    /// <summary>
    /// Save and Load take an ISettingsSaveLoad; a hook may pass a different instance to orig or not
    /// call it at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Save(global::Zorro.Settings.ResolutionSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Save(orig_Save orig, global::Zorro.Settings.ResolutionSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

    /// <summary>
    /// SetValue takes v, the ISettingHandler and a fromUI flag in that order; a hook forwarding to
    /// orig passes them in the same order and may alter any of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValue(global::Zorro.Settings.ResolutionSetting self, int v, global::Zorro.Settings.ISettingHandler settingHandler, bool fromUI);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValue(orig_SetValue orig, global::Zorro.Settings.ResolutionSetting self, int v, global::Zorro.Settings.ISettingHandler settingHandler, bool fromUI);
}
