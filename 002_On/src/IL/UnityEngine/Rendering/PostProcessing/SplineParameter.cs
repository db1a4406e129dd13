/*
 * Exposes IL-editing events for four members of the post-processing SplineParameter type:
 * OnEnable, SetValue, Interp and its parameterless constructor. Each accessor finds the target
 * member by reflection on every call and passes it, with the supplied ILContext.Manipulator, to
 * HookGen's HookEndpointManager. Subscribing calls Modify and unsubscribing calls Unmodify. The
 * generic argument in both calls is the matching hook_ delegate type from the On class of the same
 * name.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;


namespace IL.UnityEngine.Rendering.PostProcessing
{
	/// <summary>
	/// The class is static and holds no state. typeof uses global:: because inside this namespace
	/// the bare path UnityEngine.Rendering.PostProcessing.SplineParameter would resolve to this
	/// class, not the Unity type.
	/// </summary>
	public static class SplineParameter
	{
		/// <summary>
		/// The flags Instance, Public and NonPublic find the member whatever its access. The empty
		/// Type array matches only the overload with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.SplineParameter.hook_OnEnable>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.SplineParameter.hook_OnEnable>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The Type array pins the overload that takes exactly one ParameterOverride. If that
		/// signature changed, GetMethod would find no member rather than a near match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetValue
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.SplineParameter.hook_SetValue>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride)
					}, null), value);
			}
			// This lookup must mirror the add lookup exactly; otherwise Unmodify would be handed a
			// different member than the one Modify was given.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.SplineParameter.hook_SetValue>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride)
					}, null), value);
			}
		}

		/// <summary>
		/// GetMethod compares parameter types by position, so the order Spline, Spline, float must
		/// stay as written.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Interp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.SplineParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Rendering.PostProcessing.Spline),
						typeof(global::UnityEngine.Rendering.PostProcessing.Spline),
						typeof(float)
					}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.SplineParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Rendering.PostProcessing.Spline),
						typeof(global::UnityEngine.Rendering.PostProcessing.Spline),
						typeof(float)
					}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor;
		/// BindingFlags.Instance leaves out any static constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.SplineParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.SplineParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
