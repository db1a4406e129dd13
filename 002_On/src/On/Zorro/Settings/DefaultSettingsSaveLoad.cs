/*
 * Declares a pair of MonoMod delegate types for each hooked member of
 * Zorro.Settings.DefaultSettingsSaveLoad. orig_X matches the original method, with the instance
 * passed first as self. hook_X takes an orig_X first, then the same parameters, and returns the
 * same type. A handler of hook_X chooses whether and when to run the original by invoking orig, so
 * it can alter arguments before the call or the result after it. This static class has the same
 * simple name as the real type, so the real type is written with global:: every time; a bare name
 * would resolve to this class. Warnings are suppressed for the whole file.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Zorro.Settings;

namespace On.Zorro.Settings
{
	/// <summary>
	/// Contains permanent references to all original methods which were hooked in <see cref="T:Zorro.Settings.DefaultSettingsSaveLoad" />.
	/// </summary>
	public static class DefaultSettingsSaveLoad
	{
		/// <summary>
		/// Constructor pair: self is already allocated when orig runs. A handler that never calls
		/// orig leaves that instance without whatever the constructor itself sets up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Settings.DefaultSettingsSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DefaultSettingsSaveLoad.orig_ctor orig, global::Zorro.Settings.DefaultSettingsSaveLoad self);

		/// <summary>
		/// Save members return void, so a hook can only change what is stored by passing a
		/// different key or value to orig, or by not calling orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveInt(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveInt(DefaultSettingsSaveLoad.orig_SaveInt orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryLoadInt(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out int value);

		/// <summary>
		/// Because value is an out parameter, every return path of a handler must assign it.
		/// Forwarding with orig(self, key, out value) and returning its bool does that; a handler
		/// that returns without assigning value does not compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryLoadInt(DefaultSettingsSaveLoad.orig_TryLoadInt orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveFloat(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveFloat(DefaultSettingsSaveLoad.orig_SaveFloat orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryLoadFloat(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out float value);

		/// <summary>
		/// Same out rule as the int pair. A handler can call orig, inspect the loaded float, and
		/// overwrite value before returning, for example replacing a loaded 3.7 with a clamped 1.0
		/// while still returning true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryLoadFloat(DefaultSettingsSaveLoad.orig_TryLoadFloat orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveString(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveString(DefaultSettingsSaveLoad.orig_SaveString orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, string value);

		/// <summary>
		/// For strings, the out value a handler hands back is whatever reference it assigns.
		/// Passing orig's result through unchanged keeps the caller's view identical to the
		/// unhooked call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryLoadString(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryLoadString(DefaultSettingsSaveLoad.orig_TryLoadString orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveBool(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveBool(DefaultSettingsSaveLoad.orig_SaveBool orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryLoadBool(global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryLoadBool(DefaultSettingsSaveLoad.orig_TryLoadBool orig, global::Zorro.Settings.DefaultSettingsSaveLoad self, string key, out bool value);

		/// <summary>
		/// Takes nothing but self. A hook here can run code before or after orig, or suppress it,
		/// but it cannot change any argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteToDisk(global::Zorro.Settings.DefaultSettingsSaveLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteToDisk(DefaultSettingsSaveLoad.orig_WriteToDisk orig, global::Zorro.Settings.DefaultSettingsSaveLoad self);
	}
}
