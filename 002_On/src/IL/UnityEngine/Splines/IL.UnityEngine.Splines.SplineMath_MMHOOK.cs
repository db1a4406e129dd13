/*
 * Exposes IL-editing events for the static methods of the Unity splines math class. Subscribing a
 * manipulator resolves the target method by reflection and hands both to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes the pair to
 * Unmodify. Every add and remove looks the method up again and picks the overload by its exact
 * parameter types, searching public and non-public statics. The generic argument on each call is
 * the On hook delegate type whose name matches that overload. The class keeps no state of its own.
 */
using System;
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

namespace IL.UnityEngine.Splines
{
	/// <summary>
	/// Each event here maps to exactly one target overload, and the event name alone tells
	/// overloads apart.
	/// </summary>
	public static class SplineMath
	{
		/// <summary>
		/// Targets the overload taking four float3 arguments.
		/// </summary>
		public static event ILContext.Manipulator RayLineParameter
		{
			add
			{
				// Passing a null binder and null modifiers with an explicit Type array makes
				// GetMethod match only this exact parameter list. If the target's name or
				// signature changes, this GetMethod overload returns null rather than throwing.
				HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineMath.hook_RayLineParameter>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("RayLineParameter", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
			}

			remove
			{
				// The remove path rebuilds the lookup the same way as add, so both sides must stay
				// identical. Otherwise Unmodify is handed a different method than the one Modify
				// received.
				HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineMath.hook_RayLineParameter>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("RayLineParameter", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
			}
		}

		/// <summary>
		/// Has the same four-float3 signature as RayLineParameter and differs only in the method
		/// name it resolves.
		/// </summary>
		public static event ILContext.Manipulator RayLineDistance
		{
			add
			{
				HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineMath.hook_RayLineDistance>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("RayLineDistance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineMath.hook_RayLineDistance>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("RayLineDistance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
			}
		}

		/// <summary>
		/// The type suffix in the event name separates the two RayLineNearestPoint overloads,
		/// because a C# event name cannot be overloaded.
		/// </summary>
		public static event ILContext.Manipulator RayLineNearestPoint_float3_float3_float3_float3
		{
			add
			{
				HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineMath.hook_RayLineNearestPoint_float3_float3_float3_float3>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("RayLineNearestPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineMath.hook_RayLineNearestPoint_float3_float3_float3_float3>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("RayLineNearestPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
			}
		}

		/// <summary>
		/// Targets the six-parameter overload, whose last two parameters are passed by reference.
		/// </summary>
		public static event ILContext.Manipulator RayLineNearestPoint_float3_float3_float3_float3_refSingle_refSingle
		{
			add
			{
				// MakeByRefType builds the float& type, which reflection uses for both ref and out
				// parameters. A plain typeof(float) here would match no overload.
				HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineMath.hook_RayLineNearestPoint_float3_float3_float3_float3_refSingle_refSingle>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("RayLineNearestPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
			}

			remove
			{
				// The by-ref types must match those in the add path exactly for the same overload
				// to be resolved.
				HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineMath.hook_RayLineNearestPoint_float3_float3_float3_float3_refSingle_refSingle>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("RayLineNearestPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// The last of the four parameters is a by-ref float, so it is written with MakeByRefType
		/// rather than typeof(float).
		/// </summary>
		public static event ILContext.Manipulator PointLineNearestPoint
		{
			add
			{
				HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineMath.hook_PointLineNearestPoint>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("PointLineNearestPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float).MakeByRefType() }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineMath.hook_PointLineNearestPoint>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("PointLineNearestPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Targets the three-float3 overload, one argument fewer than the ray and line events
		/// above.
		/// </summary>
		public static event ILContext.Manipulator DistancePointLine
		{
			add
			{
				HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineMath.hook_DistancePointLine>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("DistancePointLine", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineMath.hook_DistancePointLine>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("DistancePointLine", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
			}
		}

		/// <summary>
		/// Targets a method that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator GetUnitCircleTangentLength
		{
			add
			{
				// An empty Type array asks GetMethod for the parameterless overload specifically.
				// Passing null instead would not be accepted by this GetMethod overload.
				HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineMath.hook_GetUnitCircleTangentLength>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("GetUnitCircleTangentLength", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}

			remove
			{
				// Uses the same empty parameter list as the add path, so Unmodify receives the
				// same parameterless method.
				HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineMath.hook_GetUnitCircleTangentLength>(typeof(global::UnityEngine.Splines.SplineMath).GetMethod("GetUnitCircleTangentLength", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}
	}
}
