/*
 * Exposes On-style hook events for SplineParameter's OnEnable, SetValue, Interp and parameterless
 * constructor. Subscribing a hook resolves the target member by reflection and registers the
 * delegate through HookEndpointManager.Add; unsubscribing resolves the same member and calls
 * Remove. Each event's type is a nested hook_ delegate of this partial class, and that same type
 * is passed as the generic argument. The IL classes use these delegate types for their Modify
 * calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;


namespace On.UnityEngine.Rendering.PostProcessing
{
	public static partial class SplineParameter
	{
		/// <summary>
		/// SplineParameter.hook_OnEnable names the nested delegate here, while typeof uses global::
		/// to reach the Unity type. Without global::, typeof would resolve to this static class.
		/// </summary>
		public static event SplineParameter.hook_OnEnable OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplineParameter.hook_OnEnable>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplineParameter.hook_OnEnable>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Add and Remove each get the member from a separate lookup, so both must list one
		/// ParameterOverride parameter.
		/// </summary>
		public static event SplineParameter.hook_SetValue SetValue
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplineParameter.hook_SetValue>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride)
					}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplineParameter.hook_SetValue>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride)
					}, null), value);
			}
		}

		/// <summary>
		/// Parameter order Spline, Spline, float matters: GetMethod compares types by position.
		/// </summary>
		public static event SplineParameter.hook_Interp Interp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplineParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Rendering.PostProcessing.Spline),
						typeof(global::UnityEngine.Rendering.PostProcessing.Spline),
						typeof(float)
					}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplineParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Rendering.PostProcessing.Spline),
						typeof(global::UnityEngine.Rendering.PostProcessing.Spline),
						typeof(float)
					}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array picks the parameterless instance constructor, and Instance excludes
		/// the static constructor.
		/// </summary>
		public static event SplineParameter.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SplineParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SplineParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.SplineParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
