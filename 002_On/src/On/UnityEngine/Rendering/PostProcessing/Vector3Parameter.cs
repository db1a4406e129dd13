/*
 * Exposes On-style hook events for Vector3Parameter's Interp overload and its parameterless
 * constructor. Each accessor resolves the member by reflection on every call and forwards the hook
 * delegate to HookEndpointManager.Add or Remove. The event and generic types are the nested hook_
 * delegates of this partial class.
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
	public static partial class Vector3Parameter
	{
		/// <summary>
		/// Matches only Interp(Vector3, Vector3, float); the global:: prefix keeps UnityEngine from
		/// resolving to the enclosing On.UnityEngine namespace.
		/// </summary>
		public static event Vector3Parameter.hook_Interp Interp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Vector3Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3),
						typeof(global::UnityEngine.Vector3),
						typeof(float)
					}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Vector3Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3),
						typeof(global::UnityEngine.Vector3),
						typeof(float)
					}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor with no parameters, public or not.
		/// </summary>
		public static event Vector3Parameter.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Vector3Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Vector3Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
