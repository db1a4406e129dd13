/*
 * Offers detour-style hooks, rather than IL rewriting, on FragmentModifier's
 * ExecuteFragmentModifierEffect method and its parameterless constructor. Subscribing a hook
 * delegate calls HookEndpointManager.Add with the reflected member, and unsubscribing calls
 * Remove. A hook receives an orig delegate and the instance. Invoking orig(self) runs the original
 * body, while a hook that never calls orig skips that body. The hook_ and orig_ delegates declared
 * below define these signatures and also serve as the generic arguments in the IL classes' Modify
 * calls.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
	public static class FragmentModifier
	{
		public static event FragmentModifier.hook_ExecuteFragmentModifierEffect ExecuteFragmentModifierEffect
		{
			add
			{
				HookEndpointManager.Add<FragmentModifier.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifier).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FragmentModifier.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifier).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FragmentModifier.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FragmentModifier.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifier).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FragmentModifier.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifier).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable hides this delegate from editor completion. User code meets it only as
		/// the type of the lambda passed to the event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExecuteFragmentModifierEffect(FragmentModifier.orig_ExecuteFragmentModifierEffect orig, global::Landfall.Haste.FragmentModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FragmentModifier.orig_ctor orig, global::Landfall.Haste.FragmentModifier self);

		/// <summary>
		/// The orig_ delegates carry the target's own parameters, with self first because both
		/// targets are instance members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ExecuteFragmentModifierEffect(global::Landfall.Haste.FragmentModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.FragmentModifier self);
	}
}
