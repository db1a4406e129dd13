/*
 * Provides intercept delegates for five members of Landfall.Haste.ItemIconVFXSetting, in the same
 * shape as the hourglass setting: hook_ takes orig_, then self, and returns what the member
 * returns.
 */
using System.ComponentModel;
using UnityEngine.Localization;

namespace On.Landfall.Haste;

public static class ItemIconVFXSetting
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyValue(orig_ApplyValue orig, global::Landfall.Haste.ItemIconVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetCategory(orig_GetCategory orig, global::Landfall.Haste.ItemIconVFXSetting self);
    /// <summary>
    /// A GetDefaultValue hook must return a bool; it can return orig's result unchanged or
    /// substitute its own value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetDefaultValue(orig_GetDefaultValue orig, global::Landfall.Haste.ItemIconVFXSetting self);
    /// <summary>
    /// GetDisplayName hooks return a LocalizedString from UnityEngine.Localization, so a
    /// replacement supplies a localized reference rather than the plain string that GetCategory
    /// returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::Landfall.Haste.ItemIconVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ItemIconVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyValue(global::Landfall.Haste.ItemIconVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetCategory(global::Landfall.Haste.ItemIconVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetDefaultValue(global::Landfall.Haste.ItemIconVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LocalizedString orig_GetDisplayName(global::Landfall.Haste.ItemIconVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.ItemIconVFXSetting self);
}
