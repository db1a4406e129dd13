/*
 * Declares orig_/hook_ delegate pairs for the save and load members of the
 * global::Zorro.Settings.ISettingsSaveLoad interface that take a System.Type where
 * DefaultSettingsSaveLoad takes a string key. Each delegate name ends with a suffix spelling out
 * its parameter types; for example, SaveFloat_Type_float stands for a member taking a Type and a
 * float. Every hook_ delegate receives its orig_ delegate first, then the interface instance as
 * self, then the Type and the value.
 */
using Zorro.Settings;

namespace On.Zorro.Settings;

/// <summary>
/// self is typed as the interface, so a delegate of these shapes accepts any implementing instance
/// as its self argument.
/// </summary>
public static class ISettingsSaveLoad
{
	/// <summary>
	/// The Save delegates are void, and each one's value parameter has the type named at the end of
	/// its delegate name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SaveFloat_Type_float(global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, float value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SaveFloat_Type_float(orig_SaveFloat_Type_float orig, global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, float value);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SaveInt_Type_int(global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, int value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SaveInt_Type_int(orig_SaveInt_Type_int orig, global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, int value);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SaveString_Type_string(global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, string value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SaveString_Type_string(orig_SaveString_Type_string orig, global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, string value);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SaveBool_Type_bool(global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, bool value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SaveBool_Type_bool(orig_SaveBool_Type_bool orig, global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, bool value);

	/// <summary>
	/// The four TryLoad delegates return bool and pass the loaded value as an out parameter of type
	/// System.Single, Int32, String or Boolean. A hook must assign that parameter on every path
	/// that returns, even when returning false, either by forwarding to orig with out or by setting
	/// it directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryLoadFloat_Type_refSingle(global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, out System.Single value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryLoadFloat_Type_refSingle(orig_TryLoadFloat_Type_refSingle orig, global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, out System.Single value);

	/// <summary>
	/// In the int pair the out parameter is named o; a method or lambda assigned to it needs
	/// matching types and the out modifier, not matching parameter names.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryLoadInt_Type_refInt32(global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, out System.Int32 o);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryLoadInt_Type_refInt32(orig_TryLoadInt_Type_refInt32 orig, global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, out System.Int32 o);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryLoadString_Type_refString(global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, out System.String value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryLoadString_Type_refString(orig_TryLoadString_Type_refString orig, global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, out System.String value);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryLoadBool_Type_refBoolean(global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, out System.Boolean value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryLoadBool_Type_refBoolean(orig_TryLoadBool_Type_refBoolean orig, global::Zorro.Settings.ISettingsSaveLoad self, System.Type type, out System.Boolean value);
}
