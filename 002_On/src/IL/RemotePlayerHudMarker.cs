/*
 * Exposes one IL-editing event, for the parameterless instance constructor of the game's
 * RemotePlayerHudMarker type. The accessors send the manipulator to HookEndpointManager.Modify and
 * Unmodify, keyed by the On.RemotePlayerHudMarker.hook_ctor delegate type.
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
	public static class RemotePlayerHudMarker
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array selects the constructor that takes no arguments.
				HookEndpointManager.Modify<On.RemotePlayerHudMarker.hook_ctor>(typeof(global::RemotePlayerHudMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Remove with the same manipulator instance that was added.
				HookEndpointManager.Unmodify<On.RemotePlayerHudMarker.hook_ctor>(typeof(global::RemotePlayerHudMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
