/*
 * Declares orig_ and hook_ delegate pairs for the ScopedSubPass struct's constructor taking a
 * ScriptableRenderContext and for its Dispose. Because a using block calls Dispose on exit,
 * hooking both members lets code act at both ends of a sub-pass scope, with the struct reached
 * through ref self.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
	public static class ScopedSubPass
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.Rendering.ScopedSubPass self, ScriptableRenderContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ScopedSubPass.orig_ctor orig, ref global::UnityEngine.Rendering.ScopedSubPass self, ScriptableRenderContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::UnityEngine.Rendering.ScopedSubPass self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(ScopedSubPass.orig_Dispose orig, ref global::UnityEngine.Rendering.ScopedSubPass self);
	}
}
