/*
 * Exposes IL-editing events for Vector3Parameter's Interp overload and its parameterless
 * constructor. Subscribing resolves the member by reflection and hands it to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify, so both
 * accessors must keep identical flags and parameter types.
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
	public static class Vector3Parameter
	{
		/// <summary>
		/// Matches Interp only when it takes two UnityEngine.Vector3 values followed by a float.
		/// Reordering or retyping these entries would make GetMethod find nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Interp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.Vector3Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3),
						typeof(global::UnityEngine.Vector3),
						typeof(float)
					}, null), value);
			}
			// This lookup mirrors the add accessor, so Unmodify receives the same MethodInfo that
			// Modify was given.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.Vector3Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3),
						typeof(global::UnityEngine.Vector3),
						typeof(float)
					}, null), value);
			}
		}

		/// <summary>
		/// The flags include NonPublic, so the parameterless constructor is found even if it is not
		/// public.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.Vector3Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.Vector3Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
