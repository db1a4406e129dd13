/*
 * Declares orig_/hook_ delegate pairs for global::Zorro.Settings.ButtonSetting: ApplyValue, debug
 * UI and cell creation, Load and Save through an ISettingsSaveLoad, and the constructor. Each
 * hook_ receives the matching orig_ and the same arguments, and returns the same type. A handler
 * can therefore run code around each call, change its inputs or replace its result.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using Zorro.Settings;
using Zorro.Settings.DebugUI;

namespace On.Zorro.Settings
{
	public static class ButtonSetting
	{
		/// <summary>
		/// ApplyValue takes no argument besides self, so a handler can only choose to run code
		/// around orig or to leave orig uncalled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyValue(global::Zorro.Settings.ButtonSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyValue(ButtonSetting.orig_ApplyValue orig, global::Zorro.Settings.ButtonSetting self);

		/// <summary>
		/// If the handler does not return orig's result, the SettingUI it returns is the one used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SettingUI orig_GetDebugUI(global::Zorro.Settings.ButtonSetting self, ISettingHandler settingHandler);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SettingUI hook_GetDebugUI(ButtonSetting.orig_GetDebugUI orig, global::Zorro.Settings.ButtonSetting self, ISettingHandler settingHandler);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_GetSettingUICell(global::Zorro.Settings.ButtonSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_GetSettingUICell(ButtonSetting.orig_GetSettingUICell orig, global::Zorro.Settings.ButtonSetting self);

		/// <summary>
		/// Load takes the loader and Save takes the saver, both as ISettingsSaveLoad. A handler
		/// that does not invoke orig means that call's read or write through orig does not take
		/// place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Zorro.Settings.ButtonSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(ButtonSetting.orig_Load orig, global::Zorro.Settings.ButtonSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Zorro.Settings.ButtonSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Save(ButtonSetting.orig_Save orig, global::Zorro.Settings.ButtonSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Settings.ButtonSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ButtonSetting.orig_ctor orig, global::Zorro.Settings.ButtonSetting self);
	}
}
