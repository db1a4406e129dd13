/*
 * Exposes the parameterless constructor of the global OffCooldownEntry type to MonoMod hooks. The
 * On event wraps construction with a handler that receives the original and the new instance, and
 * the IL event edits the constructor body through a manipulator. Each accessor finds the
 * constructor by reflection and registers it with HookEndpointManager.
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
	public static class OffCooldownEntry
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::OffCooldownEntry self);
		/// <summary>
		/// Code after orig(self) runs once the original constructor has finished; not calling orig
		/// skips that constructor's work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::OffCooldownEntry self);
		public static event hook_ctor ctor
		{
			add
			{
				// The flags include non-public constructors, and the empty Type array matches only
				// the one with no parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::OffCooldownEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::OffCooldownEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace IL
{
	public static class OffCooldownEntry
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.OffCooldownEntry.hook_ctor>(typeof(global::OffCooldownEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// The manipulator passed here must be the one that was added.
				HookEndpointManager.Unmodify<global::On.OffCooldownEntry.hook_ctor>(typeof(global::OffCooldownEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
