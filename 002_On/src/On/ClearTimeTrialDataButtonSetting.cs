/*
 * Provides detour events for the game's ClearTimeTrialDataButtonSetting: GetButtonText,
 * GetDisplayName, GetCategory, OnClicked and the parameterless constructor. Each member gets an
 * orig_ delegate that mirrors the target's signature with self first, and a hook_ delegate that
 * prepends that orig. Adding a hook_ handler resolves the member by reflection and registers the
 * handler with HookEndpointManager.Add. From then on, calls reach the handler, which may call
 * orig, change arguments or results, or skip the original. Removing the handler resolves the
 * member again and calls Remove with the same handler.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0618
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// The global:: qualifier is needed on the game type, because within namespace On the short name
/// refers to this static class.
/// </summary>
public static class ClearTimeTrialDataButtonSetting
{
	/// <summary>
	/// Calling the orig_GetButtonText a hook receives, with self, runs the original method or the
	/// next hook and returns its string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetButtonText(global::ClearTimeTrialDataButtonSetting self);
	/// <summary>
	/// Whatever the hook returns is what callers of GetButtonText get, so a hook that ignores orig
	/// fully replaces the text.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetButtonText(orig_GetButtonText orig, global::ClearTimeTrialDataButtonSetting self);
	public static event hook_GetButtonText GetButtonText
	{
		add
		{
			HookEndpointManager.Add<hook_GetButtonText>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("GetButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetButtonText>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("GetButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	/// <summary>
	/// The display-name delegates return UnityEngine.Localization.LocalizedString, matching the
	/// target, and not a plain string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::ClearTimeTrialDataButtonSetting self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::ClearTimeTrialDataButtonSetting self);
	/// <summary>
	/// Add and Remove both repeat the same reflection lookup, so removal targets the member the
	/// handler was added to.
	/// </summary>
	public static event hook_GetDisplayName GetDisplayName
	{
		add
		{
			HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetCategory(global::ClearTimeTrialDataButtonSetting self);
	/// <summary>
	/// A GetCategory hook can return a different category without calling orig, or call orig and
	/// adjust its result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetCategory(orig_GetCategory orig, global::ClearTimeTrialDataButtonSetting self);
	public static event hook_GetCategory GetCategory
	{
		add
		{
			HookEndpointManager.Add<hook_GetCategory>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetCategory>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	/// <summary>
	/// orig_OnClicked carries the settingHandler argument through to the original click logic and
	/// returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnClicked(global::ClearTimeTrialDataButtonSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
	/// <summary>
	/// A hook may pass a different settingHandler to orig, or skip orig so the original click
	/// handling never runs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnClicked(orig_OnClicked orig, global::ClearTimeTrialDataButtonSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
	public static event hook_OnClicked OnClicked
	{
		add
		{
			// Only an OnClicked overload with exactly one ISettingHandler parameter matches this
			// Type array.
			HookEndpointManager.Add<hook_OnClicked>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("OnClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Zorro.Settings.ISettingHandler)}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnClicked>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("OnClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Zorro.Settings.ISettingHandler)}, null), value);
		}
	}
	/// <summary>
	/// In constructor hooks, self is the newly allocated instance. orig_ctor runs the original
	/// constructor body on it, so skipping orig leaves the fields that body would set untouched.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::ClearTimeTrialDataButtonSetting self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::ClearTimeTrialDataButtonSetting self);
	public static event hook_ctor ctor
	{
		add
		{
			// An empty Type array makes GetConstructor pick the parameterless instance
			// constructor, so a hook here runs for each new instance.
			HookEndpointManager.Add<hook_ctor>(typeof(global::ClearTimeTrialDataButtonSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::ClearTimeTrialDataButtonSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	
}
