/*
 * Exposes two events that register IL manipulators on the notification type's OpenNotification
 * method and on its parameterless constructor. Each add accessor looks up the member by reflection
 * and passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor does the
 * same lookup and calls Unmodify, so unsubscribing needs the same manipulator instance that was
 * subscribed.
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
	public static class FragmentModifierNotification
	{
		public static event ILContext.Manipulator OpenNotification
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierNotification.hook_OpenNotification>(typeof(global::Landfall.Haste.FragmentModifierNotification).GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierNotification.hook_OpenNotification>(typeof(global::Landfall.Haste.FragmentModifierNotification).GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The manipulator edits the constructor body, so its changes apply to every object built
		/// through the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FragmentModifierNotification.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierNotification).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FragmentModifierNotification.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierNotification).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
