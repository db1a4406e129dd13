/*
 * Offers IL manipulation of the fragment modifier set's random-pick method and its parameterless
 * constructor through two static events. Subscribing calls HookEndpointManager.Modify on the
 * member found by reflection, and unsubscribing calls Unmodify. The generic argument on each call
 * is the On namespace hook delegate type for that member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Landfall.Haste;
using MonoMod.Cil;
namespace IL.Landfall.Haste
{
	public static class FragmentModifierSet
	{
		public static event ILContext.Manipulator GetRandomFragmentModifier
		{
			add
			{
				// The Type array selects the overload that takes a System.Random and then a List
				// of FragmentModifier. If the method's parameters change, this array must change
				// with them, or GetMethod finds no match.
				HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierSet.hook_GetRandomFragmentModifier>(typeof(global::Landfall.Haste.FragmentModifierSet).GetMethod("GetRandomFragmentModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Random),typeof(global::System.Collections.Generic.List<global::Landfall.Haste.FragmentModifier>)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierSet.hook_GetRandomFragmentModifier>(typeof(global::Landfall.Haste.FragmentModifierSet).GetMethod("GetRandomFragmentModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Random),typeof(global::System.Collections.Generic.List<global::Landfall.Haste.FragmentModifier>)}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierSet.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierSet.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
