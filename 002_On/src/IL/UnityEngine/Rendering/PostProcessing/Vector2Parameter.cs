/*
 * Exposes IL-editing events for Vector2Parameter's Interp overload and its parameterless
 * constructor. Each accessor resolves the member by reflection and forwards it, with the caller's
 * manipulator, to HookEndpointManager.Modify on add or Unmodify on remove. The generic argument is
 * the On class's matching hook_ delegate type.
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
	public static class Vector2Parameter
	{
		/// <summary>
		/// Vector2 is written without global::, unlike the other vector files, so it relies on
		/// ordinary name lookup through the file's using directives. The signature is Vector2,
		/// Vector2, float, in that order.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Interp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(float)
					}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(float)
					}, null), value);
			}
		}

		/// <summary>
		/// Uses an empty Type array, so only the constructor taking no arguments is targeted; any
		/// overload with parameters stays untouched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
