/*
 * Declares MonoMod orig/hook delegate pairs for the hooked members of
 * Zorro.Settings.ResolutionSetting. Two of the pairs have no self parameter, meaning the original
 * methods are static: one turns a resolution tuple into text, the other produces the list of
 * resolutions. The rest follow the instance pattern: self first, then the arguments, with orig
 * prepended in the hook. Choice lists are returned both as plain strings and as Unity
 * LocalizedString values, through separate pairs.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;
using Zorro.Settings.DebugUI;

namespace On.Zorro.Settings
{
	/// <summary>
	/// Contains permanent references to all original methods which were hooked in <see cref="T:Zorro.Settings.ResolutionSetting" />.
	/// </summary>
	public static class ResolutionSetting
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Settings.ResolutionSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ResolutionSetting.orig_ctor orig, global::Zorro.Settings.ResolutionSetting self);

		/// <summary>
		/// No self: this is a static method, so both orig and the handler run without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ResolutionToString((int, int) resolution);

		/// <summary>
		/// (int, int) and ValueTuple&lt;int, int&gt; name the same type, so this hook matches orig
		/// despite the different spelling. A handler reads resolution.Item1 and resolution.Item2,
		/// for example 1920 and 1080.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ResolutionToString(ResolutionSetting.orig_ResolutionToString orig, ValueTuple<int, int> resolution);

		/// <summary>
		/// Also static. The hook receives only orig and must return a List of tuples.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<ValueTuple<int, int>> orig_GetResolutions();

		/// <summary>
		/// A handler may edit orig's list or return a new one. Editing in place changes that same
		/// list object, and anyone else holding it sees the change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<ValueTuple<int, int>> hook_GetResolutions(ResolutionSetting.orig_GetResolutions orig);

		/// <summary>
		/// The new value arrives as an int v, together with the handler and the fromUI flag. A
		/// forwarding handler should pass all three on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetValue(global::Zorro.Settings.ResolutionSetting self, int v, ISettingHandler settingHandler, bool fromUI);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetValue(ResolutionSetting.orig_SetValue orig, global::Zorro.Settings.ResolutionSetting self, int v, ISettingHandler settingHandler, bool fromUI);

		/// <summary>
		/// Returns an int. A handler that changes it alters what callers of GetValue see, but not
		/// any state orig itself holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetValue(global::Zorro.Settings.ResolutionSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetValue(ResolutionSetting.orig_GetValue orig, global::Zorro.Settings.ResolutionSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SettingUI orig_GetDebugUI(global::Zorro.Settings.ResolutionSetting self, ISettingHandler settingHandler);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SettingUI hook_GetDebugUI(ResolutionSetting.orig_GetDebugUI orig, global::Zorro.Settings.ResolutionSetting self, ISettingHandler settingHandler);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_GetSettingUICell(global::Zorro.Settings.ResolutionSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_GetSettingUICell(ResolutionSetting.orig_GetSettingUICell orig, global::Zorro.Settings.ResolutionSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyValue(global::Zorro.Settings.ResolutionSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyValue(ResolutionSetting.orig_ApplyValue orig, global::Zorro.Settings.ResolutionSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Zorro.Settings.ResolutionSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(ResolutionSetting.orig_Load orig, global::Zorro.Settings.ResolutionSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Zorro.Settings.ResolutionSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Save(ResolutionSetting.orig_Save orig, global::Zorro.Settings.ResolutionSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

		/// <summary>
		/// The plain-string choices and the localized choices come from separate pairs. A handler
		/// that adds or removes an entry in one list does not change the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> orig_GetUnlocalizedChoices(global::Zorro.Settings.ResolutionSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> hook_GetUnlocalizedChoices(ResolutionSetting.orig_GetUnlocalizedChoices orig, global::Zorro.Settings.ResolutionSetting self);

		/// <summary>
		/// LocalizedString comes from Unity's localization package, imported above. Only the
		/// returned list is exposed to the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<LocalizedString> orig_GetLocalizedChoices(global::Zorro.Settings.ResolutionSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<LocalizedString> hook_GetLocalizedChoices(ResolutionSetting.orig_GetLocalizedChoices orig, global::Zorro.Settings.ResolutionSetting self);
	}
}
