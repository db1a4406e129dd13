/*
 * Declares orig_ and hook_ delegate pairs for intercepting members of the
 * ScriptableCullingParameters struct: both Equals overloads, GetHashCode, and the getters and
 * setters for culling planes and per-layer culling distances. Each orig_ delegate matches a member
 * with the instance as ref self, so setter hooks and the originals they call write into the
 * caller's struct rather than a copy. Each hook_ delegate adds the original as a leading orig
 * parameter.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
	public static class ScriptableCullingParameters
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_ScriptableCullingParameters(ref global::UnityEngine.Rendering.ScriptableCullingParameters self, global::UnityEngine.Rendering.ScriptableCullingParameters other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_ScriptableCullingParameters(ScriptableCullingParameters.orig_Equals_ScriptableCullingParameters orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self, global::UnityEngine.Rendering.ScriptableCullingParameters other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.ScriptableCullingParameters self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(ScriptableCullingParameters.orig_Equals_object orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self, object obj);

		/// <summary>
		/// The range of valid values for index is decided by the original method, so a hook that
		/// remaps index before calling orig must keep it inside that range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Plane orig_GetCullingPlane(ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Plane hook_GetCullingPlane(ScriptableCullingParameters.orig_GetCullingPlane orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.ScriptableCullingParameters self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(ScriptableCullingParameters.orig_GetHashCode orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self);

		/// <summary>
		/// A hook can return a different float than orig gives, changing one layer's distance as
		/// callers see it without changing what is stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetLayerCullingDistance(ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int layerIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetLayerCullingDistance(ScriptableCullingParameters.orig_GetLayerCullingDistance orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int layerIndex);

		/// <summary>
		/// A hook can change index or plane before orig stores it, or skip orig so that the stored
		/// plane stays as it was.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCullingPlane(ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int index, Plane plane);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCullingPlane(ScriptableCullingParameters.orig_SetCullingPlane orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int index, Plane plane);

		/// <summary>
		/// For example, a hook that calls orig(ref self, layerIndex, distance * 2f) stores 20 when
		/// the caller passes 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLayerCullingDistance(ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int layerIndex, float distance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLayerCullingDistance(ScriptableCullingParameters.orig_SetLayerCullingDistance orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int layerIndex, float distance);
	}
}
