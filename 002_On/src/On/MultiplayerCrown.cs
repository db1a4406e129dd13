/*
 * Defines paired detour delegates and events for MultiplayerCrown's Start, SetCrownState, Update
 * and OnDestroy methods and its constructor. Each hook_ delegate receives the matching orig_
 * delegate, the instance, and the method's arguments. Adding a handler registers it through
 * HookEndpointManager.Add, so it runs in place of the game method. Calling orig from inside the
 * handler continues to the original body and to any hooks registered beneath it, and a handler
 * that never calls orig skips that body. Removing uses HookEndpointManager.Remove with an
 * identical reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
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
namespace On
{
	/// <summary>
	/// Shares its name with the game class. Inside it, an unqualified MultiplayerCrown means this
	/// class, so the game type is always written with global::.
	/// </summary>
	public static class MultiplayerCrown
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from code completion. They stay public
		/// so that hook handlers can be written against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::MultiplayerCrown self);
		/// <summary>
		/// orig_Start takes the instance alone. A handler calls it with self, or with another
		/// MultiplayerCrown, to run the original Start.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::MultiplayerCrown self);

		/// <summary>
		/// A handler receives isWinner and may pass a different bool to orig, which changes what
		/// the original body sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCrownState(orig_SetCrownState orig, global::MultiplayerCrown self, bool isWinner);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCrownState(global::MultiplayerCrown self, bool isWinner);

		/// <summary>
		/// Update returns void, so a handler has no result to alter and can only run code before or
		/// after orig, or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::MultiplayerCrown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MultiplayerCrown self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MultiplayerCrown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::MultiplayerCrown self);

		/// <summary>
		/// When a hook_ctor handler runs, self already exists, and orig runs the constructor body
		/// on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MultiplayerCrown self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MultiplayerCrown self);

		/// <summary>
		/// MultiplayerCrown.hook_Start resolves to the nested delegate declared above, not to
		/// anything on the game type.
		/// </summary>
		public static event MultiplayerCrown.hook_Start Start
		{
			add
			{
				// The lookup includes non-public instance methods, so a private Start is found.
				HookEndpointManager.Add<hook_Start>(typeof(global::MultiplayerCrown).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Remove needs the same handler instance that was added. A fresh lambda does not
				// match.
				HookEndpointManager.Remove<hook_Start>(typeof(global::MultiplayerCrown).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MultiplayerCrown.hook_SetCrownState SetCrownState
		{
			add
			{
				// The Type array must list bool to match SetCrownState(bool). Without it, the
				// parameterless lookup would find no method.
				HookEndpointManager.Add<hook_SetCrownState>(typeof(global::MultiplayerCrown).GetMethod("SetCrownState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetCrownState>(typeof(global::MultiplayerCrown).GetMethod("SetCrownState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}
		public static event MultiplayerCrown.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::MultiplayerCrown).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::MultiplayerCrown).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MultiplayerCrown.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<hook_OnDestroy>(typeof(global::MultiplayerCrown).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::MultiplayerCrown).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event MultiplayerCrown.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag and no parameter types selects the
				// parameterless instance constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::MultiplayerCrown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::MultiplayerCrown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
