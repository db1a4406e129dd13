/*
 * Exposes static events that attach and detach MonoMod runtime detours on particular
 * UnityEngine.Animator methods and its parameterless constructor. Each accessor finds its target
 * by reflection, using the method name and exact parameter types, then passes that member and the
 * subscriber delegate to HookEndpointManager.Add or Remove. Adding a handler with += installs it
 * as a hook, and -= with the same handler removes it. The alias is declared outside the namespace
 * so that it still binds to the engine's Animator, which the static hook class Animator shadows
 * inside On.UnityEngine.
 */
using InstanceConstructor = UnityEngine.Animator;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.UnityEngine {
	/// <summary>
	/// Utilities for  for MonoMod HookGen.
	/// </summary>
	public static partial class Animator {

		// Endpoint manipulators
		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.GetVector(System.Int32)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_GetVector_int GetVector_int {
			// The flags take public and non-public instance members but exclude statics, and the
			// Type array { int } picks the GetVector(int) overload rather than any other GetVector
			// overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVector_int>(typeof(InstanceConstructor).GetMethod("GetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
			// Remove repeats the same lookup as add, so both resolve to the same MethodInfo; the
			// handler passed to -= must be the one passed to += for it to be removed.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVector_int>(typeof(InstanceConstructor).GetMethod("GetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.SetVector(System.String,UnityEngine.Vector3)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_SetVector_string_Vector3 SetVector_string_Vector3 {
			// The parameter list (string, Vector3) tells this overload apart from the int-keyed
			// SetVector below; Vector3 is written with global:: because plain UnityEngine here
			// would resolve to the enclosing On.UnityEngine namespace.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVector_string_Vector3>(typeof(InstanceConstructor).GetMethod("SetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Vector3) }, null), value);
			// Detaches a handler from the same string-keyed SetVector overload that the add
			// accessor found.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVector_string_Vector3>(typeof(InstanceConstructor).GetMethod("SetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Vector3) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.SetVector(System.Int32,UnityEngine.Vector3)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_SetVector_int_Vector3 SetVector_int_Vector3 {
			// Same method name as the event above, but the Type array { int, Vector3 } selects the
			// int-keyed overload, so hooks on one overload do not attach to the other.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVector_int_Vector3>(typeof(InstanceConstructor).GetMethod("SetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
			// Uses the int and Vector3 signature again, matching the add accessor, so removal
			// targets the overload that was hooked.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVector_int_Vector3>(typeof(InstanceConstructor).GetMethod("SetVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.GetQuaternion(System.String)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_GetQuaternion_string GetQuaternion_string {
			// The single string parameter selects the name-keyed GetQuaternion; the int overload
			// is hooked separately by the next event.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQuaternion_string>(typeof(InstanceConstructor).GetMethod("GetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
			// Detaches from the string-keyed GetQuaternion, using the same lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQuaternion_string>(typeof(InstanceConstructor).GetMethod("GetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.GetQuaternion(System.Int32)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_GetQuaternion_int GetQuaternion_int {
			// The Type array { int } selects the int-keyed GetQuaternion overload, the counterpart
			// of the string version above.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQuaternion_int>(typeof(InstanceConstructor).GetMethod("GetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
			// Detaches from the int-keyed GetQuaternion overload found by the matching add lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQuaternion_int>(typeof(InstanceConstructor).GetMethod("GetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.SetQuaternion(System.String,UnityEngine.Quaternion)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_SetQuaternion_string_Quaternion SetQuaternion_string_Quaternion {
			// The Type array { string, Quaternion } selects this SetQuaternion overload;
			// Quaternion uses global:: for the same namespace-shadowing reason as Vector3.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQuaternion_string_Quaternion>(typeof(InstanceConstructor).GetMethod("SetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Quaternion) }, null), value);
			// Detaches from the string-keyed SetQuaternion overload.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQuaternion_string_Quaternion>(typeof(InstanceConstructor).GetMethod("SetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.Quaternion) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.SetQuaternion(System.Int32,UnityEngine.Quaternion)'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_SetQuaternion_int_Quaternion SetQuaternion_int_Quaternion {
			// The Type array { int, Quaternion } selects the int-keyed SetQuaternion overload,
			// kept apart from the string version by its parameter types.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQuaternion_int_Quaternion>(typeof(InstanceConstructor).GetMethod("SetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Quaternion) }, null), value);
			// Detaches from the int-keyed SetQuaternion overload, matching the add lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQuaternion_int_Quaternion>(typeof(InstanceConstructor).GetMethod("SetQuaternion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Quaternion) }, null), value);
		}

		/// <summary>Add or remove hooks on <see cref = 'UnityEngine.Animator.Animator()'/> via MonoMod.RuntimeDetour.</summary> 
		public static event Animator.hook_ctor ctor {
			// GetConstructor with an empty Type array matches only the parameterless instance
			// constructor, so this event hooks object creation rather than a named method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(InstanceConstructor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			// Detaches from the parameterless constructor, found by the same empty-signature
			// lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(InstanceConstructor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}

	}
}
