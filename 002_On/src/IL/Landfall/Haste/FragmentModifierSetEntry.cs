/*
 * Provides a single event through which an IL manipulator can edit the parameterless instance
 * constructor of the set entry type. The add accessor forwards the manipulator to
 * HookEndpointManager.Modify and the remove accessor forwards it to Unmodify, each resolving the
 * constructor with GetConstructor on every call.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Landfall.Haste;
using MonoMod.Cil;
namespace IL.Landfall.Haste
{
	public static class FragmentModifierSetEntry
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierSetEntry.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierSetEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierSetEntry.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierSetEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
