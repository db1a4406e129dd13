/*
 * Provides detour events for the notification type's OpenNotification method and its parameterless
 * constructor. Each member gets an orig delegate for the original call and a hook delegate that
 * receives orig and the instance. The events pass hooks to HookEndpointManager.Add or Remove
 * together with the member located through reflection. EditorBrowsable(Never) hides the delegates
 * from editor completion, leaving the events as the visible surface.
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
	public static class FragmentModifierNotification
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenNotification(global::Landfall.Haste.FragmentModifierNotification self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenNotification(FragmentModifierNotification.orig_OpenNotification orig, global::Landfall.Haste.FragmentModifierNotification self);
		public static event FragmentModifierNotification.hook_OpenNotification OpenNotification
		{
			add
			{
				HookEndpointManager.Add<FragmentModifierNotification.hook_OpenNotification>(typeof(global::Landfall.Haste.FragmentModifierNotification).GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FragmentModifierNotification.hook_OpenNotification>(typeof(global::Landfall.Haste.FragmentModifierNotification).GetMethod("OpenNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierNotification self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FragmentModifierNotification.orig_ctor orig, global::Landfall.Haste.FragmentModifierNotification self);
		/// <summary>
		/// Code in a hook before the orig call sees the object before its constructor body has run,
		/// and code after the call sees it constructed.
		/// </summary>
		public static event FragmentModifierNotification.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FragmentModifierNotification.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierNotification).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FragmentModifierNotification.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierNotification).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
