/*
 * Lets callers hook the game's global AmbientOcclusionSetting class, wrapping its default value,
 * its apply steps, its display text, its category, its list of choices and its parameterless
 * constructor. AmbientOcclusionMode is aliased to the type nested in AmbientOcclusionSetting, so
 * the delegates for GetDefaultValue return the game's own mode type. Each event finds its target
 * by reflection and passes the handler to MonoMod's HookEndpointManager.Add on subscribe and to
 * Remove on unsubscribe. A handler gets an orig delegate and decides whether to call it and what
 * to return.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine.Localization;
using UnityEngine.Rendering.PostProcessing;
using AmbientOcclusionMode=global::AmbientOcclusionSetting.AmbientOcclusionMode;
using System.Collections.Generic;
using UnityEngine;
namespace On{
/// <summary>
/// Every reference to the hooked type uses global::, because the bare name AmbientOcclusionSetting
/// inside namespace On names this static class.
/// </summary>
public static class AmbientOcclusionSetting{
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate AmbientOcclusionMode orig_GetDefaultValue(global::AmbientOcclusionSetting self);
/// <summary>
/// A handler can return orig(self) to keep the original mode or return another AmbientOcclusionMode
/// value to change the default that callers see.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate AmbientOcclusionMode hook_GetDefaultValue(orig_GetDefaultValue orig, global::AmbientOcclusionSetting self);
public static event hook_GetDefaultValue GetDefaultValue { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::AmbientOcclusionSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::AmbientOcclusionSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ApplyValue(global::AmbientOcclusionSetting self);
/// <summary>
/// ApplyValue takes no arguments besides self, so a handler can only choose to run orig, run extra
/// code around it, or skip it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ApplyValue(orig_ApplyValue orig, global::AmbientOcclusionSetting self);
public static event hook_ApplyValue ApplyValue { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>(typeof(global::AmbientOcclusionSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::AmbientOcclusionSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
/// <summary>
/// This orig delegate carries the AmbientOcclusion argument along with self, matching ApplyTo's
/// one-parameter signature.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ApplyTo(global::AmbientOcclusionSetting self, AmbientOcclusion ao);
/// <summary>
/// The handler receives ao and may pass the same object or a different one to orig. It may also
/// adjust it after orig returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ApplyTo(orig_ApplyTo orig, global::AmbientOcclusionSetting self, AmbientOcclusion ao);
/// <summary>
/// Here the Type array holds typeof(AmbientOcclusion), so only an instance ApplyTo taking exactly
/// one parameter of that type matches. Overloads with other parameters are ignored.
/// </summary>
public static event hook_ApplyTo ApplyTo { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::AmbientOcclusionSetting).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(AmbientOcclusion)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::AmbientOcclusionSetting).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(AmbientOcclusion)}, null), value); } }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate LocalizedString orig_GetDisplayName(global::AmbientOcclusionSetting self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::AmbientOcclusionSetting self);
/// <summary>
/// Lookup and registration follow the same parameterless instance pattern as GetDefaultValue.
/// </summary>
public static event hook_GetDisplayName GetDisplayName { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::AmbientOcclusionSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::AmbientOcclusionSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetCategory(global::AmbientOcclusionSetting self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_GetCategory(orig_GetCategory orig, global::AmbientOcclusionSetting self);
/// <summary>
/// The handler's string result replaces the category that callers of GetCategory read.
/// </summary>
public static event hook_GetCategory GetCategory { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>(typeof(global::AmbientOcclusionSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>(typeof(global::AmbientOcclusionSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate List<LocalizedString> orig_GetLocalizedChoices(global::AmbientOcclusionSetting self);
/// <summary>
/// A handler can return the list produced by orig or build and return another
/// List&lt;LocalizedString&gt;. Callers get whichever list it returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate List<LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::AmbientOcclusionSetting self);
public static event hook_GetLocalizedChoices GetLocalizedChoices { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalizedChoices>(typeof(global::AmbientOcclusionSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalizedChoices>(typeof(global::AmbientOcclusionSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::AmbientOcclusionSetting self);
/// <summary>
/// Skipping orig(self) in this handler leaves the constructor body unrun for that instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::AmbientOcclusionSetting self);
/// <summary>
/// GetConstructor with an empty Type array targets only the parameterless instance constructor,
/// whether it is public or not.
/// </summary>
public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AmbientOcclusionSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AmbientOcclusionSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
}}
