/*
 * Declares orig_ and hook_ delegate pairs for intercepting members of the RendererListParams
 * struct: its constructor, both Equals overloads, GetHashCode, Dispose and Validate. Each orig_
 * type matches one member, with the instance first as ref self. Each hook_ type adds the original
 * as a leading orig parameter, which the hook may call or skip.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
	public static class RendererListParams
	{
		/// <summary>
		/// The culling results and both settings values are passed by value, so a hook can
		/// substitute any of them before calling orig, and the constructed value lands in self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.Rendering.RendererListParams self, CullingResults cullingResults, DrawingSettings drawSettings, FilteringSettings filteringSettings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RendererListParams.orig_ctor orig, ref global::UnityEngine.Rendering.RendererListParams self, CullingResults cullingResults, DrawingSettings drawSettings, FilteringSettings filteringSettings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_RendererListParams(ref global::UnityEngine.Rendering.RendererListParams self, global::UnityEngine.Rendering.RendererListParams other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_RendererListParams(RendererListParams.orig_Equals_RendererListParams orig, ref global::UnityEngine.Rendering.RendererListParams self, global::UnityEngine.Rendering.RendererListParams other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.RendererListParams self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(RendererListParams.orig_Equals_object orig, ref global::UnityEngine.Rendering.RendererListParams self, object obj);

		/// <summary>
		/// Keep any hook here consistent with the Equals hooks above, because equal values must
		/// hash equally.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.RendererListParams self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(RendererListParams.orig_GetHashCode orig, ref global::UnityEngine.Rendering.RendererListParams self);

		/// <summary>
		/// Dispose and Validate return nothing, so a hook can affect them only through its own side
		/// effects or by deciding whether orig runs at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::UnityEngine.Rendering.RendererListParams self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(RendererListParams.orig_Dispose orig, ref global::UnityEngine.Rendering.RendererListParams self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Validate(ref global::UnityEngine.Rendering.RendererListParams self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Validate(RendererListParams.orig_Validate orig, ref global::UnityEngine.Rendering.RendererListParams self);
	}
}
