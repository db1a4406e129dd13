// MonoMod.RuntimeDetour.HookGen.HookGenerator
// UnityEngine.ReflectionProbe
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine
{
	/// <summary>
	/// Delegate pairs for ReflectionProbe: instance methods take the probe as self, while static
	/// ones such as BlendCubemap and UpdateCachedState take none.
	/// </summary>
	public static class ReflectionProbe
	{
		/// <summary>
		/// BlendCubemap is static, so it has no self. src, dst and target are object references,
		/// and blend is a float with no range fixed by the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BlendCubemap(global::UnityEngine.Texture src, global::UnityEngine.Texture dst, float blend, global::UnityEngine.RenderTexture target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BlendCubemap(ReflectionProbe.orig_BlendCubemap orig, global::UnityEngine.Texture src, global::UnityEngine.Texture dst, float blend, global::UnityEngine.RenderTexture target);

		/// <summary>
		/// renderId is a plain int that reaches orig as given unless the hook changes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsFinishedRendering(global::UnityEngine.ReflectionProbe self, int renderId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsFinishedRendering(ReflectionProbe.orig_IsFinishedRendering orig, global::UnityEngine.ReflectionProbe self, int renderId);

		/// <summary>
		/// RenderProbe has two overloads, with and without a target RenderTexture, each hooked
		/// separately; both return an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RenderProbe(global::UnityEngine.ReflectionProbe self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_RenderProbe(ReflectionProbe.orig_RenderProbe orig, global::UnityEngine.ReflectionProbe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RenderProbe_RenderTexture(global::UnityEngine.ReflectionProbe self, global::UnityEngine.RenderTexture targetTexture);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_RenderProbe_RenderTexture(ReflectionProbe.orig_RenderProbe_RenderTexture orig, global::UnityEngine.ReflectionProbe self, global::UnityEngine.RenderTexture targetTexture);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::UnityEngine.ReflectionProbe self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(ReflectionProbe.orig_Reset orig, global::UnityEngine.ReflectionProbe self);

		/// <summary>
		/// UpdateCachedState is static and parameterless, so its hook receives only orig and can
		/// only call it, skip it, or add side effects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateCachedState();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateCachedState(ReflectionProbe.orig_UpdateCachedState orig);

		/// <summary>
		/// Constructor hook; self is already allocated when it runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ReflectionProbe self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ReflectionProbe.orig_ctor orig, global::UnityEngine.ReflectionProbe self);
	}
}
#pragma warning restore CS0108 // hides inherited member
