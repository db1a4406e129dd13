/*
 * Lets mod code hook three members of the global IntDataEntry type through MonoMod: Serialize with
 * a BinarySerializer, Deserialize with a BinaryDeserializer, and the parameterless constructor. In
 * the On class each is a static event taking a handler that wraps the real call and decides
 * whether to run it. In the IL class the same members are events taking an ILContext.Manipulator
 * that edits the method body instead. Every accessor re-resolves its target by reflection when it
 * runs and hands the target and handler to HookEndpointManager.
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
	public static class IntDataEntry
	{
		/// <summary>
		/// The original Serialize seen as a plain delegate, with the instance passed explicitly as
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Serialize(global::IntDataEntry self, global::Zorro.Core.Serizalization.BinarySerializer serializer);
		/// <summary>
		/// A Serialize hook can run code before or after orig(self, serializer), pass a different
		/// serializer, or skip the call so the original write does not happen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Serialize(orig_Serialize orig, global::IntDataEntry self, global::Zorro.Core.Serizalization.BinarySerializer serializer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Deserialize(global::IntDataEntry self, global::Zorro.Core.Serizalization.BinaryDeserializer deserializer);
		/// <summary>
		/// Deserialize hooks follow the same rule: calling orig reads through the real method, and
		/// omitting it leaves the read to the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(orig_Deserialize orig, global::IntDataEntry self, global::Zorro.Core.Serizalization.BinaryDeserializer deserializer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::IntDataEntry self);
		/// <summary>
		/// Only self is passed, since the hooked constructor has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::IntDataEntry self);
		public static event hook_Serialize Serialize
		{
			add
			{
				// Binding flags take instance members whatever their visibility, and the
				// single-element Type array picks the Serialize overload with one BinarySerializer
				// parameter.
				HookEndpointManager.Add<hook_Serialize>(typeof(global::IntDataEntry).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinarySerializer) }, null), value);
			}
			remove
			{
				// The delegate given here has to be the same one passed to add, otherwise the
				// registered hook stays in place.
				HookEndpointManager.Remove<hook_Serialize>(typeof(global::IntDataEntry).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinarySerializer) }, null), value);
			}
		}
		public static event hook_Deserialize Deserialize
		{
			add
			{
				HookEndpointManager.Add<hook_Deserialize>(typeof(global::IntDataEntry).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinaryDeserializer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Deserialize>(typeof(global::IntDataEntry).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinaryDeserializer) }, null), value);
			}
		}
		public static event hook_ctor ctor
		{
			add
			{
				// The empty Type array picks the parameterless constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::IntDataEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::IntDataEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace IL
{
	public static class IntDataEntry
	{
		public static event ILContext.Manipulator Serialize
		{
			add
			{
				// Passing hook_Serialize as the type argument ties this IL edit to the same
				// Serialize target the On event uses.
				HookEndpointManager.Modify<global::On.IntDataEntry.hook_Serialize>(typeof(global::IntDataEntry).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinarySerializer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.IntDataEntry.hook_Serialize>(typeof(global::IntDataEntry).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinarySerializer) }, null), value);
			}
		}
		public static event ILContext.Manipulator Deserialize
		{
			add
			{
				// The manipulator changes Deserialize's body, so it affects every caller of that
				// method.
				HookEndpointManager.Modify<global::On.IntDataEntry.hook_Deserialize>(typeof(global::IntDataEntry).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinaryDeserializer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.IntDataEntry.hook_Deserialize>(typeof(global::IntDataEntry).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinaryDeserializer) }, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.IntDataEntry.hook_ctor>(typeof(global::IntDataEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify looks up the target again and needs the manipulator instance that was
				// registered.
				HookEndpointManager.Unmodify<global::On.IntDataEntry.hook_ctor>(typeof(global::IntDataEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
