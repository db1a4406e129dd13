/*
 * Defines paired delegate types for intercepting five instance members of
 * Landfall.Haste.HourglassAbilityVFXSetting, its constructor included. Each hook_ type takes the
 * matching orig_ delegate first, then the instance as self, and returns whatever that member
 * returns, so a replacement can run the original body by invoking orig with the same instance. The
 * orig_ types mirror the member's own signature, with the instance made the explicit first
 * parameter.
 */
using System.ComponentModel;
using UnityEngine.Localization;

namespace On.Landfall.Haste;

public static class HourglassAbilityVFXSetting
{
    /// <summary>
    /// EditorBrowsableState.Never hides each of these delegate types from IntelliSense completion,
    /// though code can still name and use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyValue(orig_ApplyValue orig, global::Landfall.Haste.HourglassAbilityVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetCategory(orig_GetCategory orig, global::Landfall.Haste.HourglassAbilityVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetDefaultValue(orig_GetDefaultValue orig, global::Landfall.Haste.HourglassAbilityVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::Landfall.Haste.HourglassAbilityVFXSetting self);
    /// <summary>
    /// The ctor pair treats the constructor as a void call on an already existing instance passed
    /// as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.HourglassAbilityVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyValue(global::Landfall.Haste.HourglassAbilityVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetCategory(global::Landfall.Haste.HourglassAbilityVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetDefaultValue(global::Landfall.Haste.HourglassAbilityVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LocalizedString orig_GetDisplayName(global::Landfall.Haste.HourglassAbilityVFXSetting self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.HourglassAbilityVFXSetting self);
}
