/*
 * Exposes On-style hook events for TextureParameter's Interp overload and its parameterless
 * constructor. Adding a hook delegate resolves the member by reflection and registers it with
 * HookEndpointManager.Add; removing resolves the member again and calls Remove. The nested hook_
 * delegate types of this partial class serve as both the event types and the generic arguments.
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
	public static partial class TextureParameter
	{
		/// <summary>
		/// Resolves Interp(Texture, Texture, float) with public and non-public instance flags; any
		/// other overload is ignored.
		/// </summary>
		public static event TextureParameter.hook_Interp Interp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TextureParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureParameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Texture),
						typeof(global::UnityEngine.Texture),
						typeof(float)
					}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TextureParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureParameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Texture),
						typeof(global::UnityEngine.Texture),
						typeof(float)
					}, null), value);
			}
		}

		/// <summary>
		/// The remove accessor repeats this lookup, so the same constructor is passed to Add and
		/// Remove.
		/// </summary>
		public static event TextureParameter.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TextureParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TextureParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
