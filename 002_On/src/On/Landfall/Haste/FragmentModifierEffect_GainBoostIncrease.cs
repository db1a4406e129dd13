/*
 * Lets callers wrap three members of the GainBoostIncrease fragment effect with detours: the
 * effect execution method, the description method and the parameterless constructor. For each
 * member, an orig delegate mirrors the original signature with the instance as an explicit first
 * parameter, and a hook delegate takes that orig plus the same arguments. Subscribing a hook calls
 * HookEndpointManager.Add with the member found by reflection, and unsubscribing calls Remove. A
 * hook decides whether and when the original runs by calling orig. For the description method, the
 * hook's return value replaces the original string.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Landfall.Haste;
using MonoMod.Cil;
namespace On.Landfall.Haste
{
	public static class FragmentModifierEffect_GainBoostIncrease
	{
		/// <summary>
		/// Invoking this delegate inside a hook runs the original execution logic, or the next hook
		/// in the chain, for the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ExecuteFragmentModifierEffect(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExecuteFragmentModifierEffect(FragmentModifierEffect_GainBoostIncrease.orig_ExecuteFragmentModifierEffect orig, global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease self);
		/// <summary>
		/// The lookup covers public and non-public instance methods with no parameters, the same
		/// reflection search the IL counterpart uses for this method.
		/// </summary>
		public static event FragmentModifierEffect_GainBoostIncrease.hook_ExecuteFragmentModifierEffect ExecuteFragmentModifierEffect
		{
			add
			{
				HookEndpointManager.Add<FragmentModifierEffect_GainBoostIncrease.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FragmentModifierEffect_GainBoostIncrease.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetEffectDescription(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease self);
		/// <summary>
		/// A hook must return a string, and returning without calling orig skips the original
		/// description text entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetEffectDescription(FragmentModifierEffect_GainBoostIncrease.orig_GetEffectDescription orig, global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease self);
		public static event FragmentModifierEffect_GainBoostIncrease.hook_GetEffectDescription GetEffectDescription
		{
			add
			{
				HookEndpointManager.Add<FragmentModifierEffect_GainBoostIncrease.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease).GetMethod("GetEffectDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FragmentModifierEffect_GainBoostIncrease.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease).GetMethod("GetEffectDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease self);
		/// <summary>
		/// The hook runs in place of the constructor body, so self is not fully initialized until
		/// orig has been called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FragmentModifierEffect_GainBoostIncrease.orig_ctor orig, global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease self);
		public static event FragmentModifierEffect_GainBoostIncrease.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FragmentModifierEffect_GainBoostIncrease.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FragmentModifierEffect_GainBoostIncrease.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainBoostIncrease).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
