/*
 * Exposes IL-editing events for four methods and the parameterless constructor of the game's
 * Handler_MultiplayerCrowns type. Subscribing a MonoMod ILContext.Manipulator passes it, along
 * with the target found by reflection, to HookEndpointManager.Modify, which applies it to that
 * method's IL. Unsubscribing passes the same pair to Unmodify. Each accessor finds its target by
 * name and by an exact parameter list. The add and remove sides use identical lookups, so a
 * removal reaches the same method its addition patched.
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
	/// Shares its name with the game class, so every reference to the game type inside it is
	/// written global::Handler_MultiplayerCrowns. Without that prefix, typeof would resolve to this
	/// static class.
	/// </summary>
	public static class Handler_MultiplayerCrowns
	{
		/// <summary>
		/// The lookup passes a single NGOPlayer parameter type, so only a SetAllCrowns overload
		/// taking exactly one NGOPlayer is patched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetAllCrowns
		{
			add
			{
				// The generic argument is the matching On hook delegate type, which ties this edit
				// to the same method endpoint that On hooks use. The reflection lookup runs again
				// on every subscribe and is not cached.
				HookEndpointManager.Modify<On.Handler_MultiplayerCrowns.hook_SetAllCrowns>(typeof(global::Handler_MultiplayerCrowns).GetMethod("SetAllCrowns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value);
			}
			remove
			{
				// Pass the same manipulator instance that was added. A new lambda with an
				// identical body is a different delegate and does not match.
				HookEndpointManager.Unmodify<On.Handler_MultiplayerCrowns.hook_SetAllCrowns>(typeof(global::Handler_MultiplayerCrowns).GetMethod("SetAllCrowns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator AddCrown
		{
			add
			{
				// AddCrown and RemoveCrown both look up a method with one MultiplayerCrown
				// parameter, so only the name string tells them apart.
				HookEndpointManager.Modify<On.Handler_MultiplayerCrowns.hook_AddCrown>(typeof(global::Handler_MultiplayerCrowns).GetMethod("AddCrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MultiplayerCrown) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Handler_MultiplayerCrowns.hook_AddCrown>(typeof(global::Handler_MultiplayerCrowns).GetMethod("AddCrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MultiplayerCrown) }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator RemoveCrown
		{
			add
			{
				HookEndpointManager.Modify<On.Handler_MultiplayerCrowns.hook_RemoveCrown>(typeof(global::Handler_MultiplayerCrowns).GetMethod("RemoveCrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MultiplayerCrown) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Handler_MultiplayerCrowns.hook_RemoveCrown>(typeof(global::Handler_MultiplayerCrowns).GetMethod("RemoveCrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MultiplayerCrown) }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator ResetPreviousWinner
		{
			add
			{
				// An empty Type array selects the ResetPreviousWinner overload that takes no
				// parameters.
				HookEndpointManager.Modify<On.Handler_MultiplayerCrowns.hook_ResetPreviousWinner>(typeof(global::Handler_MultiplayerCrowns).GetMethod("ResetPreviousWinner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Handler_MultiplayerCrowns.hook_ResetPreviousWinner>(typeof(global::Handler_MultiplayerCrowns).GetMethod("ResetPreviousWinner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with the Instance flag targets the parameterless instance
				// constructor, not a static one.
				HookEndpointManager.Modify<On.Handler_MultiplayerCrowns.hook_ctor>(typeof(global::Handler_MultiplayerCrowns).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Handler_MultiplayerCrowns.hook_ctor>(typeof(global::Handler_MultiplayerCrowns).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
