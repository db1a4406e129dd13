/*
 * Exposes the parameterless constructor of the global ItemDataEntry type to MonoMod. The On event
 * wraps construction with a handler that receives the original and the new instance, and the IL
 * event rewrites the constructor body with a manipulator. Both find the constructor by reflection
 * and register with HookEndpointManager.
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
	public static class ItemDataEntry
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ItemDataEntry self);
		/// <summary>
		/// Work placed after orig(self) sees the instance as the constructor left it; skipping orig
		/// skips the constructor's own work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ItemDataEntry self);
		public static event hook_ctor ctor
		{
			add
			{
				// Constructors of any visibility are searched, and the empty Type array selects
				// the one without parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::ItemDataEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemDataEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace IL
{
	public static class ItemDataEntry
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.ItemDataEntry.hook_ctor>(typeof(global::ItemDataEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// The manipulator passed here must be the same instance given to add.
				HookEndpointManager.Unmodify<global::On.ItemDataEntry.hook_ctor>(typeof(global::ItemDataEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
