/*
 * Exposes On-style hook events for Vector4Parameter's Interp overload and its parameterless
 * constructor. Subscribing resolves the member through reflection and registers the delegate with
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. The nested hook_
 * delegate types of this partial class give both the event types and the generic arguments.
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
	public static partial class Vector4Parameter
	{
		/// <summary>
		/// The Type array fixes the signature to two Vector4 values then a float, and the remove
		/// accessor must keep the same array.
		/// </summary>
		public static event Vector4Parameter.hook_Interp Interp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Vector4Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector4Parameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector4),
						typeof(global::UnityEngine.Vector4),
						typeof(float)
					}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Vector4Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector4Parameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector4),
						typeof(global::UnityEngine.Vector4),
						typeof(float)
					}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array limits the match to the parameterless instance constructor, and it
		/// is looked up afresh each time.
		/// </summary>
		public static event Vector4Parameter.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Vector4Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector4Parameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Vector4Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector4Parameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
