/*
 * Exposes IL-editing events for Vector4Parameter's Interp overload and its parameterless
 * constructor, in the same shape as the Vector2 and Vector3 classes. Each accessor resolves the
 * member by reflection and passes it, with the caller's manipulator, to HookEndpointManager.Modify
 * when added or Unmodify when removed.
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
	public static class Vector4Parameter
	{
		/// <summary>
		/// Targets only Interp(Vector4, Vector4, float); the types are fully qualified with
		/// global:: so the enclosing IL.UnityEngine namespace cannot capture them.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Interp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.Vector4Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector4Parameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector4),
						typeof(global::UnityEngine.Vector4),
						typeof(float)
					}, null), value);
			}
			// Must list the same three parameter types as the add accessor, or removal would name
			// another member.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.Vector4Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector4Parameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector4),
						typeof(global::UnityEngine.Vector4),
						typeof(float)
					}, null), value);
			}
		}

		/// <summary>
		/// Reflection runs on each subscribe and unsubscribe; the constructor chosen is the
		/// instance one with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.Vector4Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector4Parameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.Vector4Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector4Parameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
