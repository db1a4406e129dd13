/*
 * Exposes IL-editing events for TextureParameter's Interp overload and its parameterless
 * constructor, following the same pattern as the other parameter classes here. Adding a
 * manipulator resolves the member by reflection and passes it to HookEndpointManager.Modify.
 * Removing it resolves the member again and calls Unmodify, so add and remove must describe the
 * same signature.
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
	public static class TextureParameter
	{
		/// <summary>
		/// Texture carries global:: so the name reaches the Unity type instead of anything under
		/// IL.UnityEngine. The matched signature is two Texture values, then a float, in that
		/// order.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Interp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TextureParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureParameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Texture),
						typeof(global::UnityEngine.Texture),
						typeof(float)
					}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TextureParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureParameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Texture),
						typeof(global::UnityEngine.Texture),
						typeof(float)
					}, null), value);
			}
		}

		/// <summary>
		/// The constructor is looked up afresh on every add and remove; nothing is cached between
		/// calls, so each subscription pays for one reflection lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TextureParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TextureParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureParameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
