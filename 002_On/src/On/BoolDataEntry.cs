/*
 * Lets mod code intercept three members of the global BoolDataEntry type at runtime through
 * MonoMod: its Serialize method taking a BinarySerializer, its Deserialize method taking a
 * BinaryDeserializer, and its parameterless constructor. The On class exposes each member as a
 * static event whose handler wraps the real call. The IL class exposes the same three as events
 * taking an ILContext.Manipulator that rewrites the method body. Each add or remove accessor looks
 * the target up by reflection at that moment and passes it, with the handler, to
 * HookEndpointManager, which keeps the registered hooks.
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
	public static class BoolDataEntry
	{
		/// <summary>
		/// Shape of the real Serialize as a hook sees it: the instance comes first as self,
		/// followed by the method's own serializer parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Serialize(global::BoolDataEntry self, global::Zorro.Core.Serizalization.BinarySerializer serializer);
		/// <summary>
		/// A Serialize hook receives the original first; calling orig(self, serializer) runs the
		/// real write or the next hook in the chain, and not calling it leaves that write out
		/// entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Serialize(orig_Serialize orig, global::BoolDataEntry self, global::Zorro.Core.Serizalization.BinarySerializer serializer);
		/// <summary>
		/// Same pattern for Deserialize, with the BinaryDeserializer as the only argument after
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Deserialize(global::BoolDataEntry self, global::Zorro.Core.Serizalization.BinaryDeserializer deserializer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(orig_Deserialize orig, global::BoolDataEntry self, global::Zorro.Core.Serizalization.BinaryDeserializer deserializer);
		/// <summary>
		/// The constructor delegates carry only self, because the constructor they target takes no
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BoolDataEntry self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BoolDataEntry self);
		public static event hook_Serialize Serialize
		{
			add
			{
				// The lookup covers public and non-public instance methods and pins the parameter
				// list to exactly one BinarySerializer, so an overload with other parameters is
				// not matched.
				HookEndpointManager.Add<hook_Serialize>(typeof(global::BoolDataEntry).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinarySerializer) }, null), value);
			}
			remove
			{
				// Unsubscribing resolves the method again and has to pass the same delegate that
				// was added, so keep a reference to the handler instead of writing a new lambda
				// here.
				HookEndpointManager.Remove<hook_Serialize>(typeof(global::BoolDataEntry).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinarySerializer) }, null), value);
			}
		}
		public static event hook_Deserialize Deserialize
		{
			add
			{
				HookEndpointManager.Add<hook_Deserialize>(typeof(global::BoolDataEntry).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinaryDeserializer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Deserialize>(typeof(global::BoolDataEntry).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinaryDeserializer) }, null), value);
			}
		}
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array selects the constructor with no parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::BoolDataEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::BoolDataEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace IL
{
	public static class BoolDataEntry
	{
		public static event ILContext.Manipulator Serialize
		{
			add
			{
				// The type argument reuses On.BoolDataEntry.hook_Serialize, matching this IL edit
				// to the same Serialize signature the On event targets.
				HookEndpointManager.Modify<global::On.BoolDataEntry.hook_Serialize>(typeof(global::BoolDataEntry).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinarySerializer) }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that Modify received.
				HookEndpointManager.Unmodify<global::On.BoolDataEntry.hook_Serialize>(typeof(global::BoolDataEntry).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinarySerializer) }, null), value);
			}
		}
		public static event ILContext.Manipulator Deserialize
		{
			add
			{
				HookEndpointManager.Modify<global::On.BoolDataEntry.hook_Deserialize>(typeof(global::BoolDataEntry).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinaryDeserializer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.BoolDataEntry.hook_Deserialize>(typeof(global::BoolDataEntry).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Zorro.Core.Serizalization.BinaryDeserializer) }, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// A manipulator on the constructor edits the constructor body itself, not any code
				// that creates the object.
				HookEndpointManager.Modify<global::On.BoolDataEntry.hook_ctor>(typeof(global::BoolDataEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.BoolDataEntry.hook_ctor>(typeof(global::BoolDataEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
