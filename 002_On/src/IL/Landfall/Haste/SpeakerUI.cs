/*
 * Exposes IL-manipulation events for the game's SpeakerUI class, covering Show, Hide and the
 * parameterless constructor. Subscribing forwards the manipulator to HookEndpointManager.Modify
 * for the reflected method, and unsubscribing forwards it to Unmodify. The lookups are repeated in
 * every accessor, so their parameter lists must stay identical.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace IL.Landfall.Haste
{
	public static class SpeakerUI
	{
		public static event ILContext.Manipulator Show
		{
			add
			{
				// Show is matched by a single InteractionCharacter parameter, across public and
				// non-public instance methods.
				HookEndpointManager.Modify<On.Landfall.Haste.SpeakerUI.hook_Show>(typeof(global::Landfall.Haste.SpeakerUI).GetMethod("Show", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.SpeakerUI.hook_Show>(typeof(global::Landfall.Haste.SpeakerUI).GetMethod("Show", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Hide
		{
			add
			{
				// The empty Type array picks the overload of Hide that takes no arguments. An
				// overload with parameters would not be chosen here.
				HookEndpointManager.Modify<On.Landfall.Haste.SpeakerUI.hook_Hide>(typeof(global::Landfall.Haste.SpeakerUI).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.SpeakerUI.hook_Hide>(typeof(global::Landfall.Haste.SpeakerUI).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is resolved with no parameters, so only the default instance
				// constructor is manipulated.
				HookEndpointManager.Modify<On.Landfall.Haste.SpeakerUI.hook_ctor>(typeof(global::Landfall.Haste.SpeakerUI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.SpeakerUI.hook_ctor>(typeof(global::Landfall.Haste.SpeakerUI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
		}
	}
}
