/*
 * Lets callers attach and detach detour hooks on two overloads of the splines mesh class's
 * vertex-and-index-count method by subscribing to events. Adding a hook finds the overload by
 * reflection with its exact parameter types and passes it, with the delegate, to
 * HookEndpointManager.Add. Removing repeats the lookup and calls Remove with the same delegate.
 * The overloads differ only in their fifth parameter, a bool in one and a Vector2 in the other.
 * Both end in two by-ref ints.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine;
using Unity;
using Unity.Mathematics;
using Unity.Collections;

namespace On.UnityEngine.Splines
{
	public static partial class SplineMesh
	{

		/// <summary>
		/// This overload's fifth parameter is a bool; the event name spells out the full signature
		/// to tell it apart from the Vector2 one.
		/// </summary>
		public static event hook_GetVertexAndIndexCount_int_int_bool_bool_bool_refInt32_refInt32 GetVertexAndIndexCount_int_int_bool_bool_bool_refInt32_refInt32
		{
			add
			{
				// The two trailing int parameters are written with MakeByRefType, so they match
				// the method's by-ref count outputs.
				HookEndpointManager.Add<hook_GetVertexAndIndexCount_int_int_bool_bool_bool_refInt32_refInt32>(typeof(global::UnityEngine.Splines.SplineMesh).GetMethod("GetVertexAndIndexCount", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_GetVertexAndIndexCount_int_int_bool_bool_bool_refInt32_refInt32>(typeof(global::UnityEngine.Splines.SplineMesh).GetMethod("GetVertexAndIndexCount", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// This overload's fifth parameter is a Vector2, which is the only thing telling it apart
		/// from the event above.
		/// </summary>
		public static event hook_GetVertexAndIndexCount_int_int_bool_bool_Vector2_refInt32_refInt32 GetVertexAndIndexCount_int_int_bool_bool_Vector2_refInt32_refInt32
		{
			add
			{
				// The parameter list names the Vector2 type from the UnityEngine namespace
				// explicitly, so reflection resolves this overload and not the bool one.
				HookEndpointManager.Add<hook_GetVertexAndIndexCount_int_int_bool_bool_Vector2_refInt32_refInt32>(typeof(global::UnityEngine.Splines.SplineMesh).GetMethod("GetVertexAndIndexCount", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}

			remove
			{
				// Remove must receive the same delegate that was added, and the same lookup, for
				// the hook to be detached.
				HookEndpointManager.Remove<hook_GetVertexAndIndexCount_int_int_bool_bool_Vector2_refInt32_refInt32>(typeof(global::UnityEngine.Splines.SplineMesh).GetMethod("GetVertexAndIndexCount", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}
	}
}
