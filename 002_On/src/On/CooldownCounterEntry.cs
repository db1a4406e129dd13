/*
 * Exposes the parameterless constructor of the global CooldownCounterEntry type to MonoMod hooks.
 * Subscribing to On.CooldownCounterEntry.ctor wraps construction with a handler, and subscribing
 * to IL.CooldownCounterEntry.ctor rewrites the constructor body. Both accessors find the
 * constructor by reflection and pass it to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using MonoMod;
using Mono.Cecil;
using System.Runtime.CompilerServices;
using System.Runtime;
using Steamworks;
using Mono;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using UnityEngine.AddressableAssets;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;

namespace On
{
	public static class CooldownCounterEntry
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CooldownCounterEntry self);
		/// <summary>
		/// The hook receives orig and the new instance; code placed after orig(self) runs once the
		/// original constructor has finished.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CooldownCounterEntry self);
		public static event hook_ctor ctor
		{
			add
			{
				// Public and non-public constructors are both searched, and the empty Type array
				// limits the match to the one taking no arguments.
				HookEndpointManager.Add<hook_ctor>(typeof(global::CooldownCounterEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::CooldownCounterEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace IL
{
	public static class CooldownCounterEntry
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.CooldownCounterEntry.hook_ctor>(typeof(global::CooldownCounterEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal must pass the same manipulator delegate that was added.
				HookEndpointManager.Unmodify<global::On.CooldownCounterEntry.hook_ctor>(typeof(global::CooldownCounterEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
