/*
 * Exposes IL manipulation events for two members of Landfall.Haste.FragmentModifier: its
 * parameterless instance method ExecuteFragmentModifierEffect and its parameterless constructor.
 * Adding a manipulator passes the reflected member to HookEndpointManager.Modify, and removing it
 * passes the same member to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace IL.Landfall.Haste
{
	public static class FragmentModifier
	{
		public static event ILContext.Manipulator ExecuteFragmentModifierEffect
		{
			add
			{
				// BindingFlags.Instance is used here, unlike the static FactSystem lookups,
				// because the target is an instance method.
				HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifier.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifier).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifier.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifier).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod. Passing new Type[0] selects only the
		/// parameterless constructor, so any other constructor is left untouched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifier.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifier.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
