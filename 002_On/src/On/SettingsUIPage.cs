/*
 * Lets other code attach to methods of the game's SettingsUIPage and SettingTABSButton types,
 * through static events that look up the target method by reflection and register handlers with
 * MonoMod's HookEndpointManager. The On classes accept hook delegates that wrap a call: each
 * handler receives an orig delegate plus the instance and arguments, and decides whether and how
 * to call it. The IL classes accept ILContext.Manipulator callbacks that edit the target method's
 * instructions. No state is kept here: every add or remove repeats the reflection lookup and hands
 * the result straight to HookEndpointManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On
{
/// <summary>
/// Wrapper hooks for SettingsUIPage, one event per hookable method, each paired with an orig
/// delegate (the call being wrapped) and a hook delegate (the handler signature).
/// </summary>
public static class SettingsUIPage
{
	/// <summary>
	/// Instance-method shape: self is the page the call runs on and category is the single string
	/// argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TabExists(global::SettingsUIPage self, string category);

	/// <summary>
	/// A handler gets orig first; calling orig(self, category) runs the wrapped behaviour, and the
	/// handler's return value replaces the method's result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TabExists(SettingsUIPage.orig_TabExists orig, global::SettingsUIPage self, string category);
	/// <summary>
	/// Static shape: no self parameter, since a type initializer has no instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(SettingsUIPage.orig_cctor orig);
	/// <summary>
	/// Parameterless instance constructor shape; self is the object being constructed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SettingsUIPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(SettingsUIPage.orig_ctor orig, global::SettingsUIPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::SettingsUIPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(SettingsUIPage.orig_OnEnable orig, global::SettingsUIPage self);
	/// <summary>
	/// Subscribing with += registers the handler on SettingsUIPage.OnEnable, and -= takes it off
	/// again.
	/// </summary>
	public static event SettingsUIPage.hook_OnEnable OnEnable
		{
			add
			{
				// Instance, Public and NonPublic together find the method whatever its access
				// level, and the empty Type array restricts the match to the overload with no
				// parameters.
				HookEndpointManager.Add<SettingsUIPage.hook_OnEnable>(typeof(global::SettingsUIPage).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same lookup as add, so the handler is removed from the same method it
				// was added to; pass the same delegate instance that was subscribed.
				HookEndpointManager.Remove<SettingsUIPage.hook_OnEnable>(typeof(global::SettingsUIPage).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::SettingsUIPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(SettingsUIPage.orig_OnDisable orig, global::SettingsUIPage self);
	public static event SettingsUIPage.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<SettingsUIPage.hook_OnDisable>(typeof(global::SettingsUIPage).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SettingsUIPage.hook_OnDisable>(typeof(global::SettingsUIPage).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	/// <summary>
	/// The returned GameObject is the method's result, so a handler can return orig's value or a
	/// different object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameObject orig_GetDefaultNavigation(global::SettingsUIPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GameObject hook_GetDefaultNavigation(SettingsUIPage.orig_GetDefaultNavigation orig, global::SettingsUIPage self);
	public static event SettingsUIPage.hook_GetDefaultNavigation GetDefaultNavigation
		{
			add
			{
				HookEndpointManager.Add<SettingsUIPage.hook_GetDefaultNavigation>(typeof(global::SettingsUIPage).GetMethod("GetDefaultNavigation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SettingsUIPage.hook_GetDefaultNavigation>(typeof(global::SettingsUIPage).GetMethod("GetDefaultNavigation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	/// <summary>
	/// No self parameter: the target is looked up as a static method in the add and remove below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<IExposedSetting> orig_GetExposedSettings();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate List<IExposedSetting> hook_GetExposedSettings(SettingsUIPage.orig_GetExposedSettings orig);
	/// <summary>
	/// Handlers can change the returned List&lt;IExposedSetting&gt;, either by editing the list
	/// orig returns or by returning a different list.
	/// </summary>
	public static event SettingsUIPage.hook_GetExposedSettings GetExposedSettings
		{
			add
			{
				// Static replaces Instance in the binding flags; with Instance the lookup would
				// not find a static method.
				HookEndpointManager.Add<SettingsUIPage.hook_GetExposedSettings>(typeof(global::SettingsUIPage).GetMethod("GetExposedSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SettingsUIPage.hook_GetExposedSettings>(typeof(global::SettingsUIPage).GetMethod("GetExposedSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddMissingTabs(global::SettingsUIPage self, List<IExposedSetting> settings);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddMissingTabs(SettingsUIPage.orig_AddMissingTabs orig, global::SettingsUIPage self, List<IExposedSetting> settings);
	public static event SettingsUIPage.hook_AddMissingTabs AddMissingTabs
		{
			add
			{
				// The one-element Type array selects the overload whose only parameter is
				// List<IExposedSetting>.
				HookEndpointManager.Add<SettingsUIPage.hook_AddMissingTabs>(typeof(global::SettingsUIPage).GetMethod("AddMissingTabs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<IExposedSetting>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SettingsUIPage.hook_AddMissingTabs>(typeof(global::SettingsUIPage).GetMethod("AddMissingTabs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<IExposedSetting>)
				}, null), value);
			}
		}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShowSettings(global::SettingsUIPage self, string category);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShowSettings(SettingsUIPage.orig_ShowSettings orig, global::SettingsUIPage self, string category);
	/// <summary>
	/// Handlers see the category string passed to ShowSettings and can pass orig a different value.
	/// </summary>
	public static event SettingsUIPage.hook_ShowSettings ShowSettings
		{
			add
			{
				// Only an overload taking exactly one string parameter matches this lookup.
				HookEndpointManager.Add<SettingsUIPage.hook_ShowSettings>(typeof(global::SettingsUIPage).GetMethod("ShowSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SettingsUIPage.hook_ShowSettings>(typeof(global::SettingsUIPage).GetMethod("ShowSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	/// <summary>
	/// Update on a Unity component normally runs once per frame, so a handler added here runs that
	/// often for each active page.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::SettingsUIPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(SettingsUIPage.orig_Update orig, global::SettingsUIPage self);
	public static event SettingsUIPage.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<SettingsUIPage.hook_Update>(typeof(global::SettingsUIPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SettingsUIPage.hook_Update>(typeof(global::SettingsUIPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateConditionalCells(global::SettingsUIPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateConditionalCells(SettingsUIPage.orig_UpdateConditionalCells orig, global::SettingsUIPage self);
	public static event SettingsUIPage.hook_UpdateConditionalCells UpdateConditionalCells
		{
			add
			{
				HookEndpointManager.Add<SettingsUIPage.hook_UpdateConditionalCells>(typeof(global::SettingsUIPage).GetMethod("UpdateConditionalCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SettingsUIPage.hook_UpdateConditionalCells>(typeof(global::SettingsUIPage).GetMethod("UpdateConditionalCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	/// <summary>
	/// The result is an IEnumerator, so a handler receives and returns the enumerator object itself
	/// and can wrap or replace it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_FadeInCells(global::SettingsUIPage self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_FadeInCells(SettingsUIPage.orig_FadeInCells orig, global::SettingsUIPage self);
	public static event SettingsUIPage.hook_FadeInCells FadeInCells
		{
			add
			{
				HookEndpointManager.Add<SettingsUIPage.hook_FadeInCells>(typeof(global::SettingsUIPage).GetMethod("FadeInCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SettingsUIPage.hook_FadeInCells>(typeof(global::SettingsUIPage).GetMethod("FadeInCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event SettingsUIPage.hook_ctor ctor
		{
			add
			{
				// The empty Type array picks the constructor that takes no arguments.
				HookEndpointManager.Add<SettingsUIPage.hook_ctor>(typeof(global::SettingsUIPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SettingsUIPage.hook_ctor>(typeof(global::SettingsUIPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	/// <summary>
	/// The target is found by the exact name string "&lt;AddMissingTabs&gt;g__TabExists|12_0" with
	/// one string parameter; if SettingsUIPage has no method by that exact name and signature, the
	/// lookup finds nothing.
	/// </summary>
	public static event SettingsUIPage.hook_TabExists TabExists
		{
			add
			{
				// The name must match character for character, including the angle brackets, the
				// bar and the digits.
				HookEndpointManager.Add<SettingsUIPage.hook_TabExists>(typeof(global::SettingsUIPage).GetMethod("<AddMissingTabs>g__TabExists|12_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SettingsUIPage.hook_TabExists>(typeof(global::SettingsUIPage).GetMethod("<AddMissingTabs>g__TabExists|12_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
}
/// <summary>
/// Wrapper hooks for SettingTABSButton, covering its Update method and its parameterless
/// constructor.
/// </summary>
public static class SettingTABSButton
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SettingTABSButton self);

	/// <summary>
	/// Calling orig(self) runs the constructor's behaviour on the new instance; a handler may run
	/// code before or after that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(SettingTABSButton.orig_ctor orig, global::SettingTABSButton self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::SettingTABSButton self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(SettingTABSButton.orig_Update orig, global::SettingTABSButton self);
	/// <summary>
	/// Registers a wrapper around SettingTABSButton's parameterless Update.
	/// </summary>
	public static event SettingTABSButton.hook_Update Update
	{
		add
		{
			// The empty Type array restricts the match to the Update overload with no parameters.
			HookEndpointManager.Add<SettingTABSButton.hook_Update>(typeof(global::SettingTABSButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<SettingTABSButton.hook_Update>(typeof(global::SettingTABSButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
        /// <summary>
        /// Registers a wrapper around SettingTABSButton's parameterless constructor.
        /// </summary>
        public static event SettingTABSButton.hook_ctor ctor
	{
		add
		{
			// GetConstructor with an empty Type array finds the constructor that takes no
			// arguments.
			HookEndpointManager.Add<SettingTABSButton.hook_ctor>(typeof(global::SettingTABSButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<SettingTABSButton.hook_ctor>(typeof(global::SettingTABSButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
}

namespace IL
{
/// <summary>
/// Instruction-editing counterparts of the On.SettingsUIPage events: each event finds the same
/// method with the same lookup, but registers an ILContext.Manipulator instead of a wrapper.
/// </summary>
public static class SettingsUIPage
{
	/// <summary>
	/// The manipulator gets an ILContext for OnEnable and can rewrite its instructions instead of
	/// wrapping the call.
	/// </summary>
	public static event ILContext.Manipulator OnEnable
			{
				add
				{
					// The type argument is the matching On hook delegate type, the same one the On
					// event for this method uses, and Modify registers the manipulator for the
					// method found by the lookup.
					HookEndpointManager.Modify<On.SettingsUIPage.hook_OnEnable>(typeof(global::SettingsUIPage).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					// Unmodify takes the manipulator off the same method; the lookup must stay
					// identical to the one in add.
					HookEndpointManager.Unmodify<On.SettingsUIPage.hook_OnEnable>(typeof(global::SettingsUIPage).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
	public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.SettingsUIPage.hook_OnDisable>(typeof(global::SettingsUIPage).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SettingsUIPage.hook_OnDisable>(typeof(global::SettingsUIPage).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	public static event ILContext.Manipulator GetDefaultNavigation
		{
			add
			{
				HookEndpointManager.Modify<On.SettingsUIPage.hook_GetDefaultNavigation>(typeof(global::SettingsUIPage).GetMethod("GetDefaultNavigation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SettingsUIPage.hook_GetDefaultNavigation>(typeof(global::SettingsUIPage).GetMethod("GetDefaultNavigation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	/// <summary>
	/// The static method needs no instance, so edits here change the shared list-building code
	/// itself.
	/// </summary>
	public static event ILContext.Manipulator GetExposedSettings
		{
			add
			{
				// Static binding flags, matching On.SettingsUIPage.GetExposedSettings; with
				// Instance the lookup would not find this method.
				HookEndpointManager.Modify<On.SettingsUIPage.hook_GetExposedSettings>(typeof(global::SettingsUIPage).GetMethod("GetExposedSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SettingsUIPage.hook_GetExposedSettings>(typeof(global::SettingsUIPage).GetMethod("GetExposedSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	public static event ILContext.Manipulator AddMissingTabs
		{
			add
			{
				// Picks the AddMissingTabs overload with one List<IExposedSetting> parameter, the
				// same overload the On event wraps.
				HookEndpointManager.Modify<On.SettingsUIPage.hook_AddMissingTabs>(typeof(global::SettingsUIPage).GetMethod("AddMissingTabs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<IExposedSetting>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SettingsUIPage.hook_AddMissingTabs>(typeof(global::SettingsUIPage).GetMethod("AddMissingTabs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<IExposedSetting>)
				}, null), value);
			}
		}
	public static event ILContext.Manipulator ShowSettings
		{
			add
			{
				// Matches only the ShowSettings overload with a single string parameter.
				HookEndpointManager.Modify<On.SettingsUIPage.hook_ShowSettings>(typeof(global::SettingsUIPage).GetMethod("ShowSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SettingsUIPage.hook_ShowSettings>(typeof(global::SettingsUIPage).GetMethod("ShowSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	public static event ILContext.Manipulator Update
		{
			add
			{
				// Edits the per-frame Update body of SettingsUIPage.
				HookEndpointManager.Modify<On.SettingsUIPage.hook_Update>(typeof(global::SettingsUIPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SettingsUIPage.hook_Update>(typeof(global::SettingsUIPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	public static event ILContext.Manipulator UpdateConditionalCells
		{
			add
			{
				HookEndpointManager.Modify<On.SettingsUIPage.hook_UpdateConditionalCells>(typeof(global::SettingsUIPage).GetMethod("UpdateConditionalCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SettingsUIPage.hook_UpdateConditionalCells>(typeof(global::SettingsUIPage).GetMethod("UpdateConditionalCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	public static event ILContext.Manipulator FadeInCells
		{
			add
			{
				// The manipulator edits the instructions of FadeInCells, the method that returns
				// the IEnumerator.
				HookEndpointManager.Modify<On.SettingsUIPage.hook_FadeInCells>(typeof(global::SettingsUIPage).GetMethod("FadeInCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SettingsUIPage.hook_FadeInCells>(typeof(global::SettingsUIPage).GetMethod("FadeInCells", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
        /// <summary>
        /// Edits the parameterless constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array selects the constructor with no arguments, the same one the
				// On ctor event wraps.
				HookEndpointManager.Modify<On.SettingsUIPage.hook_ctor>(typeof(global::SettingsUIPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SettingsUIPage.hook_ctor>(typeof(global::SettingsUIPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	/// <summary>
	/// Targets the same exactly named TabExists method as the On event.
	/// </summary>
	public static event ILContext.Manipulator TabExists
		{
			add
			{
				// The same name and string-parameter match as On.SettingsUIPage.TabExists.
				HookEndpointManager.Modify<On.SettingsUIPage.hook_TabExists>(typeof(global::SettingsUIPage).GetMethod("<AddMissingTabs>g__TabExists|12_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SettingsUIPage.hook_TabExists>(typeof(global::SettingsUIPage).GetMethod("<AddMissingTabs>g__TabExists|12_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
}
/// <summary>
/// Instruction-editing counterparts of the On.SettingTABSButton events.
/// </summary>
public static class SettingTABSButton
{
	/// <summary>
	/// Rewrites the instructions of SettingTABSButton's parameterless Update.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		add
		{
			// The type argument is the On.SettingTABSButton.hook_Update delegate type, the same
			// one its On event uses.
			HookEndpointManager.Modify<On.SettingTABSButton.hook_Update>(typeof(global::SettingTABSButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.SettingTABSButton.hook_Update>(typeof(global::SettingTABSButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
        /// <summary>
        /// Rewrites the instructions of SettingTABSButton's parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor with an empty Type array selects the constructor that takes no
			// arguments.
			HookEndpointManager.Modify<On.SettingTABSButton.hook_ctor>(typeof(global::SettingTABSButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.SettingTABSButton.hook_ctor>(typeof(global::SettingTABSButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
}
