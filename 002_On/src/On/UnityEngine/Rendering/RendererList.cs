/*
 * Declares the orig_ and hook_ delegate pair for intercepting the RendererList struct constructor,
 * which takes ctx and indx and writes its result through the ref self parameter.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
	public static class RendererList
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.Rendering.RendererList self, UIntPtr ctx, uint indx);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RendererList.orig_ctor orig, ref global::UnityEngine.Rendering.RendererList self, UIntPtr ctx, uint indx);
	}
}
