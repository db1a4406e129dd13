/*
 * Lets callers detour methods of Unity's ToggleGroup by subscribing to static events, one per
 * target method. Each add accessor resolves its target by reflection over instance members, public
 * or not, with an exact parameter type list. It then registers the handler through
 * HookEndpointManager.Add, typed by the matching hook_ delegate. Each remove repeats that lookup
 * and calls Remove with the same type argument. Unlike IL manipulators, these handlers run in
 * place of the original method rather than editing its body. No state is held in this class;
 * registrations live in the endpoint manager.
 */
using Landfall.Modding;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace On.UnityEngine.UI;

public static partial class ToggleGroup
{

	/// <summary>
	/// Hooks the parameterless ToggleGroup constructor; the hook_ctor type fixes the signature a
	/// handler must have, and Add and Remove are called with that same type argument.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// Add<hook_ctor> registers the handler as a detour on the resolved constructor; the
			// cast to Delegate passes it on untyped, with the generic argument carrying its type.
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			// Unsubscribe with the delegate that was subscribed; the lookup is repeated here so
			// Remove gets the same constructor.
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Start and OnEnable are parameterless Unity callbacks, so hooking them intercepts the group's
	/// setup when the component starts or is enabled.
	/// </summary>
	public static event hook_Start Start
	{
		add
		{
			HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event hook_OnEnable OnEnable
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnable>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnable>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// NotifyToggleOn is found by the pair Toggle and bool, in that order; the Type array must list
	/// them in the real parameter order or the lookup fails.
	/// </summary>
	public static event hook_NotifyToggleOn NotifyToggleOn
	{
		add
		{
			HookEndpointManager.Add<hook_NotifyToggleOn>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("NotifyToggleOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::UnityEngine.UI.Toggle),
				typeof(bool)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NotifyToggleOn>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("NotifyToggleOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::UnityEngine.UI.Toggle),
				typeof(bool)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// UnregisterToggle and RegisterToggle each take one Toggle, written with global:: because
	/// inside On.UnityEngine.UI the name UnityEngine would otherwise resolve to On.UnityEngine.
	/// </summary>
	public static event hook_UnregisterToggle UnregisterToggle
	{
		add
		{
			HookEndpointManager.Add<hook_UnregisterToggle>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("UnregisterToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.UI.Toggle) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UnregisterToggle>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("UnregisterToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.UI.Toggle) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Matched on the same single Toggle parameter as UnregisterToggle; only the method name string
	/// tells the two lookups apart.
	/// </summary>
	public static event hook_RegisterToggle RegisterToggle
	{
		add
		{
			HookEndpointManager.Add<hook_RegisterToggle>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("RegisterToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.UI.Toggle) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_RegisterToggle>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("RegisterToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.UI.Toggle) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// EnsureValidState, AnyTogglesOn, ActiveToggles and GetFirstActiveToggle are all looked up
	/// with an empty Type array, so each binds to the parameterless method of that name.
	/// </summary>
	public static event hook_EnsureValidState EnsureValidState
	{
		add
		{
			HookEndpointManager.Add<hook_EnsureValidState>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("EnsureValidState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_EnsureValidState>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("EnsureValidState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event hook_AnyTogglesOn AnyTogglesOn
	{
		add
		{
			HookEndpointManager.Add<hook_AnyTogglesOn>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("AnyTogglesOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_AnyTogglesOn>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("AnyTogglesOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// The name is checked only at runtime, when a handler is first added, so a typo surfaces there
	/// rather than at compile time.
	/// </summary>
	public static event hook_ActiveToggles ActiveToggles
	{
		add
		{
			HookEndpointManager.Add<hook_ActiveToggles>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("ActiveToggles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ActiveToggles>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("ActiveToggles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Like the others, this hook applies to every ToggleGroup instance until its remove runs,
	/// because the detour sits on the method, not on one object.
	/// </summary>
	public static event hook_GetFirstActiveToggle GetFirstActiveToggle
	{
		add
		{
			HookEndpointManager.Add<hook_GetFirstActiveToggle>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("GetFirstActiveToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetFirstActiveToggle>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("GetFirstActiveToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// SetAllTogglesOff is matched by its single bool parameter; a handler subscribed here stays
	/// active until removed with the same delegate.
	/// </summary>
	public static event hook_SetAllTogglesOff SetAllTogglesOff
	{
		add
		{
			HookEndpointManager.Add<hook_SetAllTogglesOff>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("SetAllTogglesOff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetAllTogglesOff>((MethodBase)typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("SetAllTogglesOff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
		}
	}
}
