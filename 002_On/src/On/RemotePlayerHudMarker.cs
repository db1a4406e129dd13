/*
 * Defines the detour delegate pair and event for the parameterless instance constructor of the
 * game's RemotePlayerHudMarker type. A handler added to ctor is registered through
 * HookEndpointManager.Add and runs in place of the constructor body, receiving orig and the new
 * instance. It is unregistered through HookEndpointManager.Remove.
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
	public static class RemotePlayerHudMarker
	{
		/// <summary>
		/// Hidden from code completion but public, so handlers can be typed against it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RemotePlayerHudMarker self);
		/// <summary>
		/// Calling orig with self runs the original constructor body. A handler that omits the call
		/// leaves the body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RemotePlayerHudMarker self);

		public static event RemotePlayerHudMarker.hook_ctor ctor
		{
			add
			{
				// GetConstructor uses the Instance flag and an empty Type array, so only the
				// parameterless instance constructor is hooked.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RemotePlayerHudMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Removal matches the handler instance, so keep the delegate that was subscribed.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RemotePlayerHudMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
