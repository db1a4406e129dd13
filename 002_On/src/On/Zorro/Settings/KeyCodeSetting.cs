/*
 * Declares MonoMod orig/hook delegate pairs for the hooked members of
 * Zorro.Settings.KeyCodeSetting. Each hook receives the original delegate and the instance, and
 * returns what the original returns.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Settings;

namespace On.Zorro.Settings
{
	/// <summary>
	/// Contains permanent references to all original methods which were hooked in <see cref="T:Zorro.Settings.KeyCodeSetting" />.
	/// </summary>
	public static class KeyCodeSetting
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Settings.KeyCodeSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(KeyCodeSetting.orig_ctor orig, global::Zorro.Settings.KeyCodeSetting self);

		/// <summary>
		/// The default value is returned as an int, while Keycode returns UnityEngine's KeyCode. A
		/// handler overriding one does not change what the other reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetDefaultValue(global::Zorro.Settings.KeyCodeSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetDefaultValue(KeyCodeSetting.orig_GetDefaultValue orig, global::Zorro.Settings.KeyCodeSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_GetSettingUICell(global::Zorro.Settings.KeyCodeSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_GetSettingUICell(KeyCodeSetting.orig_GetSettingUICell orig, global::Zorro.Settings.KeyCodeSetting self);

		/// <summary>
		/// ApplyValue takes only self, so its hook can wrap or suppress the original but cannot
		/// change any input.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyValue(global::Zorro.Settings.KeyCodeSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyValue(KeyCodeSetting.orig_ApplyValue orig, global::Zorro.Settings.KeyCodeSetting self);

		/// <summary>
		/// Returns a KeyCode enum value. A handler can substitute a different key, for example
		/// KeyCode.Space, in place of orig's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate KeyCode orig_Keycode(global::Zorro.Settings.KeyCodeSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate KeyCode hook_Keycode(KeyCodeSetting.orig_Keycode orig, global::Zorro.Settings.KeyCodeSetting self);
	}
}
