/*
 * Declares orig_ and hook_ delegate pairs for the ScopedRenderPass struct's constructor, which
 * takes a ScriptableRenderContext, and for its Dispose. Dispose is what a using block calls on
 * exit, so hooking both members covers entering and leaving such a scope. Self is passed by ref,
 * so the constructor hook sees the same value that Dispose later receives.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
	public static class ScopedRenderPass
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.Rendering.ScopedRenderPass self, ScriptableRenderContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ScopedRenderPass.orig_ctor orig, ref global::UnityEngine.Rendering.ScopedRenderPass self, ScriptableRenderContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::UnityEngine.Rendering.ScopedRenderPass self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(ScopedRenderPass.orig_Dispose orig, ref global::UnityEngine.Rendering.ScopedRenderPass self);
	}
}
