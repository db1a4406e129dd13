/*
 * Declares orig_/hook_ delegate pairs for the operations on global::Zorro.Settings.BoolSetting.
 * These cover debug UI and cell creation, Load and Save through an ISettingsSaveLoad, two value
 * setters, the prefixed IEnumSetting accessors, and the constructor. Each hook_ takes its orig_
 * first, then the same parameters, and returns the same type. A handler that skips orig must
 * therefore supply its own SettingUI, GameObject, list or int.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;
using Zorro.Settings.DebugUI;

namespace On.Zorro.Settings
{
	public static class BoolSetting
	{
		/// <summary>
		/// The SettingUI returned by the handler is what the caller gets. Returning orig's result
		/// unchanged keeps the default UI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SettingUI orig_GetDebugUI(global::Zorro.Settings.BoolSetting self, ISettingHandler settingHandler);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SettingUI hook_GetDebugUI(BoolSetting.orig_GetDebugUI orig, global::Zorro.Settings.BoolSetting self, ISettingHandler settingHandler);

		/// <summary>
		/// The handler may return orig's list after editing it, or a new
		/// List&lt;LocalizedString&gt; in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<LocalizedString> orig_GetLocalizedChoices(global::Zorro.Settings.BoolSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<LocalizedString> hook_GetLocalizedChoices(BoolSetting.orig_GetLocalizedChoices orig, global::Zorro.Settings.BoolSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_GetSettingUICell(global::Zorro.Settings.BoolSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_GetSettingUICell(BoolSetting.orig_GetSettingUICell orig, global::Zorro.Settings.BoolSetting self);

		/// <summary>
		/// Load receives the loader and Save receives the saver, both typed as ISettingsSaveLoad. A
		/// handler can read from or write to the same object before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Zorro.Settings.BoolSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(BoolSetting.orig_Load orig, global::Zorro.Settings.BoolSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Zorro.Settings.BoolSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Save(BoolSetting.orig_Save orig, global::Zorro.Settings.BoolSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

		/// <summary>
		/// This setter takes a bool newValue together with an ISettingHandler. The int-based setter
		/// further down takes an int v and a fromUI flag instead, so the two pairs need separate
		/// handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetValue(global::Zorro.Settings.BoolSetting self, bool newValue, ISettingHandler settingHandler);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetValue(BoolSetting.orig_SetValue orig, global::Zorro.Settings.BoolSetting self, bool newValue, ISettingHandler settingHandler);

		/// <summary>
		/// The names with the Zorro_Settings_IEnumSetting_ prefix are used exactly as declared. The
		/// handler's List&lt;string&gt; becomes the caller's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> orig_Zorro_Settings_IEnumSetting_GetUnlocalizedChoices(global::Zorro.Settings.BoolSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> hook_Zorro_Settings_IEnumSetting_GetUnlocalizedChoices(BoolSetting.orig_Zorro_Settings_IEnumSetting_GetUnlocalizedChoices orig, global::Zorro.Settings.BoolSetting self);

		/// <summary>
		/// The handler returns an int. If it does not call orig, it must decide that number itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Zorro_Settings_IEnumSetting_GetValue(global::Zorro.Settings.BoolSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Zorro_Settings_IEnumSetting_GetValue(BoolSetting.orig_Zorro_Settings_IEnumSetting_GetValue orig, global::Zorro.Settings.BoolSetting self);

		/// <summary>
		/// fromUI is forwarded as given unless the handler changes it. For example, passing false
		/// to orig makes the call arrive with fromUI false even when the caller passed true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Zorro_Settings_IEnumSetting_SetValue(global::Zorro.Settings.BoolSetting self, int v, ISettingHandler settingHandler, bool fromUI);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Zorro_Settings_IEnumSetting_SetValue(BoolSetting.orig_Zorro_Settings_IEnumSetting_SetValue orig, global::Zorro.Settings.BoolSetting self, int v, ISettingHandler settingHandler, bool fromUI);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Settings.BoolSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BoolSetting.orig_ctor orig, global::Zorro.Settings.BoolSetting self);
	}
}
