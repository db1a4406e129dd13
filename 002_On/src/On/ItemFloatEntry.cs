/*
 * Lets mod code intercept three members of the global ItemFloatEntry type at runtime: Serialize
 * with a BinarySerializer, Deserialize with a BinaryDeserializer, and the constructor that takes
 * no arguments. The On class gives each one a static event whose handler wraps the real call and
 * can pass through, alter or replace it. The IL class gives the same members events whose
 * ILContext.Manipulator edits the method body. Each accessor finds its target by reflection at
 * subscribe or unsubscribe time and hands it to HookEndpointManager.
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
	public static class ItemFloatEntry
	{
		/// <summary>
		/// The original Serialize as a delegate, taking the instance explicitly as self before the
		/// serializer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Serialize(global::ItemFloatEntry self, global::Zorro.Core.Serizalization.BinarySerializer serializer);
		/// <summary>
		/// A hook on Serialize gets the original as its first argument; calling orig(self,
		/// serializer) writes through the real method, and leaving it out means only the hook's
		/// code runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Serialize(orig_Serialize orig, global::ItemFloatEntry self, global::Zorro.Core.Serizalization.BinarySerializer serializer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Deserialize(global::ItemFloatEntry self, global::Zorro.Core.Serizalization.BinaryDeserializer deserializer);
		/// <summary>
		/// For Deserialize the same applies: the real read happens only if the hook calls
		/// orig(self, deserializer).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(orig_Deserialize orig, global::ItemFloatEntry self, global::Zorro.Core.Serizalization.BinaryDeserializer deserializer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ItemFloatEntry self);
		/// <summary>
		/// The constructor hook takes only self because the target constructor takes no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ItemFloatEntry self);
		public static event hook_Serialize Serialize
		{
			add
			{
				// Public and non-public instance methods are searched, and the Type array fixes
				// the match to the overload whose one parameter is a BinarySerializer.
				HookEndpointManager.Add<hook_Serialize>(typeof(global::ItemFloatEntry).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinarySerializer) }, null), value);
			}
			remove
			{
				// Removal must pass the delegate that was added, so keep a reference to the
				// handler rather than writing a new lambda.
				HookEndpointManager.Remove<hook_Serialize>(typeof(global::ItemFloatEntry).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinarySerializer) }, null), value);
			}
		}
		public static event hook_Deserialize Deserialize
		{
			add
			{
				HookEndpointManager.Add<hook_Deserialize>(typeof(global::ItemFloatEntry).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinaryDeserializer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Deserialize>(typeof(global::ItemFloatEntry).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinaryDeserializer) }, null), value);
			}
		}
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array selects the parameterless constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::ItemFloatEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemFloatEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace IL
{
	public static class ItemFloatEntry
	{
		public static event ILContext.Manipulator Serialize
		{
			add
			{
				// hook_Serialize is the type argument here, so the IL edit targets the same
				// Serialize signature the On event uses.
				HookEndpointManager.Modify<global::On.ItemFloatEntry.hook_Serialize>(typeof(global::ItemFloatEntry).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinarySerializer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.ItemFloatEntry.hook_Serialize>(typeof(global::ItemFloatEntry).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinarySerializer) }, null), value);
			}
		}
		public static event ILContext.Manipulator Deserialize
		{
			add
			{
				// The manipulator rewrites Deserialize's body, so the change applies wherever that
				// method is called.
				HookEndpointManager.Modify<global::On.ItemFloatEntry.hook_Deserialize>(typeof(global::ItemFloatEntry).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinaryDeserializer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.ItemFloatEntry.hook_Deserialize>(typeof(global::ItemFloatEntry).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinaryDeserializer) }, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.ItemFloatEntry.hook_ctor>(typeof(global::ItemFloatEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify needs the manipulator instance that Modify registered.
				HookEndpointManager.Unmodify<global::On.ItemFloatEntry.hook_ctor>(typeof(global::ItemFloatEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
