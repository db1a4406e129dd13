/*
 * Declares MonoMod orig/hook delegate pairs for members of the Zorro.Settings.ISettingsSaveLoad
 * interface that take a System.Type as their first argument after self. Each delegate name ends in
 * a suffix that keeps the overloads apart. self is typed as the interface, so a handler receives
 * whatever implementing object the call was made on. The load delegates return bool and write
 * through an out parameter; the save delegates return void and take the value to store.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Zorro.Settings;

namespace On.Zorro.Settings
{
	/// <summary>
	/// Contains permanent references to all original methods which were hooked in <see cref="T:Zorro.Settings.ISettingsSaveLoad" />.
	/// </summary>
	public static class ISettingsSaveLoad
	{
		/// <summary>
		/// A handler of any load pair must assign the out parameter on every path. Forwarding with
		/// orig(self, type, out value) and returning its bool satisfies this and keeps the unhooked
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryLoadFloat_Type_refSingle(global::Zorro.Settings.ISettingsSaveLoad self, Type type, out float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryLoadFloat_Type_refSingle(ISettingsSaveLoad.orig_TryLoadFloat_Type_refSingle orig, global::Zorro.Settings.ISettingsSaveLoad self, Type type, out float value);

		/// <summary>
		/// type arrives as a System.Type object, so a handler may pass a different Type to orig,
		/// changing which Type the original receives along with the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveFloat_Type_float(global::Zorro.Settings.ISettingsSaveLoad self, Type type, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveFloat_Type_float(ISettingsSaveLoad.orig_SaveFloat_Type_float orig, global::Zorro.Settings.ISettingsSaveLoad self, Type type, float value);

		/// <summary>
		/// This pair names its out parameter o instead of value. Lambda handlers bind by position,
		/// so the name matters only to code using named arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryLoadInt_Type_refInt32(global::Zorro.Settings.ISettingsSaveLoad self, Type type, out int o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryLoadInt_Type_refInt32(ISettingsSaveLoad.orig_TryLoadInt_Type_refInt32 orig, global::Zorro.Settings.ISettingsSaveLoad self, Type type, out int o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveInt_Type_int(global::Zorro.Settings.ISettingsSaveLoad self, Type type, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveInt_Type_int(ISettingsSaveLoad.orig_SaveInt_Type_int orig, global::Zorro.Settings.ISettingsSaveLoad self, Type type, int value);

		/// <summary>
		/// The string load pair follows the same contract: a false return should still come with an
		/// assigned out string, for example whatever orig produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryLoadString_Type_refString(global::Zorro.Settings.ISettingsSaveLoad self, Type type, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryLoadString_Type_refString(ISettingsSaveLoad.orig_TryLoadString_Type_refString orig, global::Zorro.Settings.ISettingsSaveLoad self, Type type, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveString_Type_string(global::Zorro.Settings.ISettingsSaveLoad self, Type type, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveString_Type_string(ISettingsSaveLoad.orig_SaveString_Type_string orig, global::Zorro.Settings.ISettingsSaveLoad self, Type type, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryLoadBool_Type_refBoolean(global::Zorro.Settings.ISettingsSaveLoad self, Type type, out bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryLoadBool_Type_refBoolean(ISettingsSaveLoad.orig_TryLoadBool_Type_refBoolean orig, global::Zorro.Settings.ISettingsSaveLoad self, Type type, out bool value);

		/// <summary>
		/// Save pairs for bool, like the other types, pass the value by copy. A handler's changes
		/// to it reach orig only if the handler passes the changed value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveBool_Type_bool(global::Zorro.Settings.ISettingsSaveLoad self, Type type, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveBool_Type_bool(ISettingsSaveLoad.orig_SaveBool_Type_bool orig, global::Zorro.Settings.ISettingsSaveLoad self, Type type, bool value);
	}
}
