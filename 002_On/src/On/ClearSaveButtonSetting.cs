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
/// Inside namespace On the bare class name would mean this static class, so every reference to the
/// game type needs global::.
/// </summary>
public static class ClearSaveButtonSetting
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetButtonText(global::ClearSaveButtonSetting self);
	/// <summary>
	/// The handler's return value becomes the method's result, so a handler that never calls orig
	/// replaces the button text entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetButtonText(orig_GetButtonText orig, global::ClearSaveButtonSetting self);
	public static event hook_GetButtonText GetButtonText
	{
		add
		{
			HookEndpointManager.Add<hook_GetButtonText>(typeof(global::ClearSaveButtonSetting).GetMethod("GetButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetButtonText>(typeof(global::ClearSaveButtonSetting).GetMethod("GetButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	/// <summary>
	/// GetDisplayName yields a Unity LocalizedString rather than a plain string, so both its orig
	/// and hook delegates must return that type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::ClearSaveButtonSetting self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::ClearSaveButtonSetting self);
	public static event hook_GetDisplayName GetDisplayName
	{
		add
		{
			HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::ClearSaveButtonSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::ClearSaveButtonSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetCategory(global::ClearSaveButtonSetting self);
	/// <summary>
	/// As with the other getters, a GetCategory hook can call orig and then alter or replace the
	/// category string it returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetCategory(orig_GetCategory orig, global::ClearSaveButtonSetting self);
	public static event hook_GetCategory GetCategory
	{
		add
		{
			HookEndpointManager.Add<hook_GetCategory>(typeof(global::ClearSaveButtonSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetCategory>(typeof(global::ClearSaveButtonSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnClicked(global::ClearSaveButtonSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
	/// <summary>
	/// The hook receives the settingHandler argument and chooses what to pass on when it calls
	/// orig. Skipping orig means the original click handling does not run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnClicked(orig_OnClicked orig, global::ClearSaveButtonSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
	public static event hook_OnClicked OnClicked
	{
		add
		{
			// The Type array holding only ISettingHandler selects the OnClicked overload with
			// exactly that one parameter.
			HookEndpointManager.Add<hook_OnClicked>(typeof(global::ClearSaveButtonSetting).GetMethod("OnClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Zorro.Settings.ISettingHandler)}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnClicked>(typeof(global::ClearSaveButtonSetting).GetMethod("OnClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Zorro.Settings.ISettingHandler)}, null), value);
		}
	}
	/// <summary>
	/// For the constructor, self is the instance already allocated. orig_ctor runs the original
	/// constructor body on it and returns nothing, so a hook that skips orig leaves the object
	/// without whatever that body sets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::ClearSaveButtonSetting self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::ClearSaveButtonSetting self);
	public static event hook_ctor ctor
	{
		add
		{
			// With no parameter types, GetConstructor matches only the parameterless instance
			// constructor.
			HookEndpointManager.Add<hook_ctor>(typeof(global::ClearSaveButtonSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::ClearSaveButtonSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
}
