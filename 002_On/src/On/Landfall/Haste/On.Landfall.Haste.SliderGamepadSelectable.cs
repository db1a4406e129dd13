/*
 * Exposes static events that attach MonoMod On hooks to instance members of
 * Landfall.Haste.SliderGamepadSelectable. Each add accessor finds its target by reflection, using
 * instance, public and non-public binding with exact parameter types, and hands the hook delegate
 * to HookEndpointManager.Add. The matching remove accessor repeats that lookup and calls Remove.
 * These hooks detour calls to the target rather than rewriting its IL body.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace On.Landfall.Haste;

public static partial class SliderGamepadSelectable
{

	/// <summary>
	/// Type.EmptyTypes restricts the match to a parameterless instance Start; a static method of
	/// the same name would not be found.
	/// </summary>
	public static event hook_Start Start
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Landfall.Haste.SliderGamepadSelectable).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Landfall.Haste.SliderGamepadSelectable).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Selects the parameterless IsInteractable, found at any access level.
	/// </summary>
	public static event hook_IsInteractable IsInteractable
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Landfall.Haste.SliderGamepadSelectable).GetMethod("IsInteractable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Landfall.Haste.SliderGamepadSelectable).GetMethod("IsInteractable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Matches the OnMove overload that takes exactly one UnityEngine.EventSystems.AxisEventData,
	/// so an overload with another parameter type is not hooked.
	/// </summary>
	public static event hook_OnMove OnMove
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Landfall.Haste.SliderGamepadSelectable).GetMethod("OnMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Landfall.Haste.SliderGamepadSelectable).GetMethod("OnMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Hooks the parameterless instance Update.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Landfall.Haste.SliderGamepadSelectable).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::Landfall.Haste.SliderGamepadSelectable).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Uses GetConstructor instead of GetMethod, with an empty signature, so hooks attach to the
	/// parameterless instance constructor.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add(typeof(global::Landfall.Haste.SliderGamepadSelectable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			// Removal repeats the same constructor lookup, so it targets the constructor that the
			// add accessor hooked.
			HookEndpointManager.Remove(typeof(global::Landfall.Haste.SliderGamepadSelectable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}
}
