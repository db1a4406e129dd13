/*
 * Exposes one detour event for the set entry type's parameterless instance constructor. A hook
 * receives an orig delegate and the new instance. It is registered with HookEndpointManager.Add
 * and withdrawn with Remove, and both resolve the constructor through GetConstructor on each call.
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
	public static class FragmentModifierSetEntry
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierSetEntry self);
		/// <summary>
		/// If the hook skips the orig call, the entry's constructor body never runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FragmentModifierSetEntry.orig_ctor orig, global::Landfall.Haste.FragmentModifierSetEntry self);
		public static event FragmentModifierSetEntry.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FragmentModifierSetEntry.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierSetEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FragmentModifierSetEntry.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierSetEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
