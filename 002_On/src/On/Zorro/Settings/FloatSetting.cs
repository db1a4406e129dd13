/*
 * Declares MonoMod orig/hook delegate pairs for the hooked members of Zorro.Settings.FloatSetting.
 * Each hook receives the original as a delegate, followed by the same self and arguments.
 * ISettingHandler and SettingUI are written bare because nothing in this namespace shadows them.
 * FloatSetting and ISettingsSaveLoad need global::, since this class and a sibling On class carry
 * those same names.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Settings;
using Zorro.Settings.DebugUI;

namespace On.Zorro.Settings
{
	/// <summary>
	/// Contains permanent references to all original methods which were hooked in <see cref="T:Zorro.Settings.FloatSetting" />.
	/// </summary>
	public static class FloatSetting
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Settings.FloatSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FloatSetting.orig_ctor orig, global::Zorro.Settings.FloatSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Expose(global::Zorro.Settings.FloatSetting self, float result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_Expose(FloatSetting.orig_Expose orig, global::Zorro.Settings.FloatSetting self, float result);

		/// <summary>
		/// Clamp takes and returns a float, so its hook can post-process orig's answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Clamp(global::Zorro.Settings.FloatSetting self, float value);

		/// <summary>
		/// Example: returning Math.Max(orig(self, value), 0f) leaves 0.5 as 0.5 but turns a clamped
		/// -2 into 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_Clamp(FloatSetting.orig_Clamp orig, global::Zorro.Settings.FloatSetting self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetValue(global::Zorro.Settings.FloatSetting self, float value, ISettingHandler handler, bool fromUI);

		/// <summary>
		/// Carries both the handler and the fromUI flag. A handler that forwards to orig should
		/// pass them through, so that orig sees the same caller context it would without the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetValue(FloatSetting.orig_SetValue orig, global::Zorro.Settings.FloatSetting self, float value, ISettingHandler handler, bool fromUI);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SettingUI orig_GetDebugUI(global::Zorro.Settings.FloatSetting self, ISettingHandler settingHandler);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SettingUI hook_GetDebugUI(FloatSetting.orig_GetDebugUI orig, global::Zorro.Settings.FloatSetting self, ISettingHandler settingHandler);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_GetSettingUICell(global::Zorro.Settings.FloatSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_GetSettingUICell(FloatSetting.orig_GetSettingUICell orig, global::Zorro.Settings.FloatSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Zorro.Settings.FloatSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

		/// <summary>
		/// loader is typed as the real interface, so the handler receives whichever
		/// ISettingsSaveLoad implementation the caller supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(FloatSetting.orig_Load orig, global::Zorro.Settings.FloatSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Zorro.Settings.FloatSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Save(FloatSetting.orig_Save orig, global::Zorro.Settings.FloatSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);
	}
}
