/*
 * Declares delegate pairs for the save, load, write-to-disk and constructor members of
 * global::Zorro.Settings.DefaultSettingsSaveLoad. In every pair, the orig_ delegate takes the
 * instance as an explicit first parameter named self, followed by the member's own arguments. The
 * hook_ delegate takes an orig_ delegate first, then exactly the same parameters and return type.
 * A handler of hook_ form can therefore run code before or after calling orig, change the
 * arguments it passes, or return without calling it. Every declaration carries
 * EditorBrowsable(Never), which keeps it out of code-completion lists in editors that honour that
 * attribute.
 */
using Zorro.Settings;

namespace On.Zorro.Settings;
/// <summary>
/// The static class has the same name as the type it describes but lives in namespace
/// On.Zorro.Settings, so a bare Zorro prefix here would resolve to On.Zorro; writing the target
/// type with global:: avoids that.
/// </summary>
public static class DefaultSettingsSaveLoad{
/// <summary>
/// The four Save delegates differ only in the value type (bool, float, int, string) and return
/// void, so a hook changes the outcome only through side effects or by altering key or value before
/// passing them to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SaveBool(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, bool value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SaveBool(orig_SaveBool orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, bool value);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SaveFloat(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, float value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SaveFloat(orig_SaveFloat orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, float value);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SaveInt(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, int value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SaveInt(orig_SaveInt orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, int value);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SaveString(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, string value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SaveString(orig_SaveString orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, string value);

/// <summary>
/// The TryLoad delegates return bool and deliver the value through an out parameter; by C# rules a
/// hook must assign value on every path that returns, including when it returns false, either by
/// calling orig with out value or by setting it itself.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryLoadBool(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out bool value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryLoadBool(orig_TryLoadBool orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out bool value);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryLoadFloat(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out float value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryLoadFloat(orig_TryLoadFloat orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out float value);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryLoadInt(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out int value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryLoadInt(orig_TryLoadInt orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out int value);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_TryLoadString(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out string value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_TryLoadString(orig_TryLoadString orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out string value);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_WriteToDisk(global::Zorro.Settings.DefaultSettingsSaveLoad self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_WriteToDisk(orig_WriteToDisk orig, global::Zorro.Settings.DefaultSettingsSaveLoad self);

/// <summary>
/// orig_ctor carries nothing besides self, so a hook on it receives the instance being constructed
/// and decides whether and when the original constructor body runs.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Zorro.Settings.DefaultSettingsSaveLoad self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.DefaultSettingsSaveLoad self);
}
