/*
 * Declares detour hooks for the two GraphicsTextureDescriptor constructors. Each event's add
 * passes a hook delegate and the reflected constructor to HookEndpointManager.Add, and remove
 * passes the same pair to Remove. For each constructor, an orig delegate describes the original
 * call, and a hook delegate receives that orig plus the original arguments. A handler can
 * therefore run code before or after the real constructor, change its arguments, or not call it at
 * all.
 */
using System;
using System.ComponentModel; // For EditorBrowsableAttribute
using System.Runtime.CompilerServices;

namespace On.UnityEngine.Rendering {
	public static class GraphicsTextureDescriptor {
		/// <summary>
		/// These are expression-bodied accessors with no backing field. As in the IL class, each
		/// add or remove repeats the GetConstructor lookup rather than caching it.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
				typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
				typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// orig_ctor is what a hook calls to run the original constructor. self is passed by ref so
		/// that whatever the constructor writes lands in the caller's descriptor rather than in a
		/// copy.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.Rendering.GraphicsTextureDescriptor self);
		/// <summary>
		/// A hook_ctor handler that never invokes orig leaves the original constructor unrun.
		/// Whatever it assigns through self is then all the descriptor receives.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.GraphicsTextureDescriptor self);



		/// <summary>
		/// The reflected signature here must match the orig and hook delegates below and the Type
		/// array in the IL class. Otherwise the hook and IL events would not refer to the same
		/// constructor.
		/// </summary>
		public static event hook_ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags>(
				typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Rendering.TextureDimension), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptorFlags)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags>(
				typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Rendering.TextureDimension), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.GraphicsTextureDescriptorFlags)}, null), value);
		}

		/// <summary>
		/// Arguments follow self in constructor order. A hook may forward altered values to orig,
		/// for example a different mipCount or numSamples, and the original constructor then sees
		/// those values instead of the caller's.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags(ref global::UnityEngine.Rendering.GraphicsTextureDescriptor self, int width, int height, int depth, int arrayLength, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Rendering.TextureDimension dimension, int mipCount, int numSamples, global::UnityEngine.Rendering.GraphicsTextureDescriptorFlags flags);
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegates out of IDE completion lists while leaving
		/// them public, since handlers still have to name them in their signatures.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags(orig_ctor_int_int_int_int_GraphicsFormat_TextureDimension_int_int_GraphicsTextureDescriptorFlags orig, ref global::UnityEngine.Rendering.GraphicsTextureDescriptor self, int width, int height, int depth, int arrayLength, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Rendering.TextureDimension dimension, int mipCount, int numSamples, global::UnityEngine.Rendering.GraphicsTextureDescriptorFlags flags);
	}
}
