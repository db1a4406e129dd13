/*
 * Wraps the fragment modifier set's random-pick method and its parameterless constructor with
 * detour hooks. Subscribing a hook delegate passes it to HookEndpointManager.Add with the member
 * found by reflection, and unsubscribing calls Remove after the same lookup. Each hook receives an
 * orig delegate shaped like the original method with the instance first. Whatever the hook returns
 * becomes the result of the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Landfall.Haste;
using MonoMod.Cil;
namespace On.Landfall.Haste
{
	public static class FragmentModifierSet
	{
		/// <summary>
		/// The random and IncompatibleFragmentModifiers arguments reach the original only if the
		/// hook passes them to orig. A hook may substitute its own Random or list before calling
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.FragmentModifier orig_GetRandomFragmentModifier(global::Landfall.Haste.FragmentModifierSet self, global::System.Random random, global::System.Collections.Generic.List<global::Landfall.Haste.FragmentModifier> IncompatibleFragmentModifiers);
		/// <summary>
		/// Returning a FragmentModifier without calling orig replaces the selection outright, while
		/// calling orig and returning its value keeps the original pick.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.FragmentModifier hook_GetRandomFragmentModifier(FragmentModifierSet.orig_GetRandomFragmentModifier orig, global::Landfall.Haste.FragmentModifierSet self, global::System.Random random, global::System.Collections.Generic.List<global::Landfall.Haste.FragmentModifier> IncompatibleFragmentModifiers);
		public static event FragmentModifierSet.hook_GetRandomFragmentModifier GetRandomFragmentModifier
		{
			add
			{
				// The parameter Type array must list System.Random and then List of
				// FragmentModifier to match the target overload.
				HookEndpointManager.Add<FragmentModifierSet.hook_GetRandomFragmentModifier>(typeof(global::Landfall.Haste.FragmentModifierSet).GetMethod("GetRandomFragmentModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Random),typeof(global::System.Collections.Generic.List<global::Landfall.Haste.FragmentModifier>)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FragmentModifierSet.hook_GetRandomFragmentModifier>(typeof(global::Landfall.Haste.FragmentModifierSet).GetMethod("GetRandomFragmentModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Random),typeof(global::System.Collections.Generic.List<global::Landfall.Haste.FragmentModifier>)}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierSet self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FragmentModifierSet.orig_ctor orig, global::Landfall.Haste.FragmentModifierSet self);
		public static event FragmentModifierSet.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FragmentModifierSet.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FragmentModifierSet.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
