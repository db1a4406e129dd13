/*
 * Lets callers wrap the game's SpeakerUI Show and Hide methods and its parameterless constructor
 * with managed hooks. Subscribing forwards the hook and the reflected target to
 * HookEndpointManager.Add, and unsubscribing forwards them to Remove. Each hook delegate receives
 * an orig delegate for the original body and can call it, skip it, or run code around it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On.Landfall.Haste
{
	public static class SpeakerUI
	{
		public static event SpeakerUI.hook_Show Show
		{
			add
			{
				// Show is resolved by a single InteractionCharacter parameter among public and
				// non-public instance methods.
				HookEndpointManager.Add<SpeakerUI.hook_Show>(typeof(global::Landfall.Haste.SpeakerUI).GetMethod("Show", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpeakerUI.hook_Show>(typeof(global::Landfall.Haste.SpeakerUI).GetMethod("Show", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event SpeakerUI.hook_Hide Hide
		{
			add
			{
				// The empty Type array matches only the parameterless Hide.
				HookEndpointManager.Add<SpeakerUI.hook_Hide>(typeof(global::Landfall.Haste.SpeakerUI).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpeakerUI.hook_Hide>(typeof(global::Landfall.Haste.SpeakerUI).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
		}

		public static event SpeakerUI.hook_ctor ctor
		{
			add
			{
				// This resolves the default instance constructor, so the hook wraps the creation
				// of each SpeakerUI.
				HookEndpointManager.Add<SpeakerUI.hook_ctor>(typeof(global::Landfall.Haste.SpeakerUI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpeakerUI.hook_ctor>(typeof(global::Landfall.Haste.SpeakerUI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig delegate takes the instance and character in the same order as the target
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Show(global::Landfall.Haste.SpeakerUI self, global::Landfall.Haste.InteractionCharacter character);

		/// <summary>
		/// A Show hook that never calls orig keeps the original Show body from running for that
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Show(SpeakerUI.orig_Show orig, global::Landfall.Haste.SpeakerUI self, global::Landfall.Haste.InteractionCharacter character);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Hide(global::Landfall.Haste.SpeakerUI self);

		/// <summary>
		/// A Hide hook receives only orig and the instance, because Hide takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Hide(SpeakerUI.orig_Hide orig, global::Landfall.Haste.SpeakerUI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.SpeakerUI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SpeakerUI.orig_ctor orig, global::Landfall.Haste.SpeakerUI self);
	}
}
