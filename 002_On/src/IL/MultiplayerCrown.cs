/*
 * Exposes IL-editing events for the Start, SetCrownState, Update and OnDestroy methods and the
 * parameterless constructor of the game's MultiplayerCrown type. Adding a manipulator hands it,
 * with the reflected target, to HookEndpointManager.Modify. Removing hands it to Unmodify. Both
 * calls are keyed by the On.MultiplayerCrown hook delegate type for that method. The binding flags
 * include non-public instance members, so private methods are found as well as public ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using Landfall.Haste.Music;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Steamworks;
using TMPro;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;
using Logger = UnityEngine.Logger;
#pragma warning disable CS0108
#pragma warning disable CS0618
#nullable disable
namespace IL
{
	/// <summary>
	/// Has the same name as both the game type and On.MultiplayerCrown. The global:: prefix keeps
	/// each reflection target on the game class.
	/// </summary>
	public static class MultiplayerCrown
	{
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.MultiplayerCrown.hook_Start>(typeof(global::MultiplayerCrown).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MultiplayerCrown.hook_Start>(typeof(global::MultiplayerCrown).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// SetCrownState is matched by its single bool parameter. If the game's signature changes,
		/// GetMethod no longer finds it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetCrownState
		{
			add
			{
				// The manipulator rewrites the method body itself, so its edits apply to every
				// caller of SetCrownState, not only to calls made after some later point.
				HookEndpointManager.Modify<On.MultiplayerCrown.hook_SetCrownState>(typeof(global::MultiplayerCrown).GetMethod("SetCrownState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MultiplayerCrown.hook_SetCrownState>(typeof(global::MultiplayerCrown).GetMethod("SetCrownState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// An added manipulator stays applied until the same delegate is removed. Each add
				// and remove repeats the reflection lookup.
				HookEndpointManager.Modify<On.MultiplayerCrown.hook_Update>(typeof(global::MultiplayerCrown).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MultiplayerCrown.hook_Update>(typeof(global::MultiplayerCrown).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.MultiplayerCrown.hook_OnDestroy>(typeof(global::MultiplayerCrown).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Removal matches on the delegate instance, so keep a reference to the manipulator
				// that was subscribed.
				HookEndpointManager.Unmodify<On.MultiplayerCrown.hook_OnDestroy>(typeof(global::MultiplayerCrown).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless instance constructor. The Instance flag excludes a
				// static constructor.
				HookEndpointManager.Modify<On.MultiplayerCrown.hook_ctor>(typeof(global::MultiplayerCrown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MultiplayerCrown.hook_ctor>(typeof(global::MultiplayerCrown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
