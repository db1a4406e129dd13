/*
 * Declares, for several SpriteRenderer members and its constructor, a pair of delegate shapes.
 * orig_X mirrors the member with the renderer passed in explicitly as self. hook_X puts an orig_X
 * parameter in front of the same list and returns the same type, so a handler can forward to orig
 * or replace its result. The class holds nothing but these types, so there is no state and no call
 * order to keep.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine {
	public static class SpriteRenderer {
		#region Delegate types
		/// <summary>
		/// A hook that skips orig must still produce a MeshDataArray to return, since neither shape
		/// has a void path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Mesh.MeshDataArray orig_GetCurrentMeshData(global::UnityEngine.SpriteRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Mesh.MeshDataArray hook_GetCurrentMeshData(orig_GetCurrentMeshData orig, global::UnityEngine.SpriteRenderer self);

		/// <summary>
		/// The MaterialPropertyBlock is a reference, so a hook and orig work on the same block
		/// object; with a void return, any effect travels through that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetSecondaryTextureProperties(global::UnityEngine.SpriteRenderer self, global::UnityEngine.MaterialPropertyBlock mbp);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSecondaryTextureProperties(orig_GetSecondaryTextureProperties orig, global::UnityEngine.SpriteRenderer self, global::UnityEngine.MaterialPropertyBlock mbp);

		/// <summary>
		/// Bounds is a value type, so a hook cannot return null and must return orig's result or a
		/// Bounds it builds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Bounds orig_GetSpriteBounds(global::UnityEngine.SpriteRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Bounds hook_GetSpriteBounds(orig_GetSpriteBounds orig, global::UnityEngine.SpriteRenderer self);

		/// <summary>
		/// Same shape as GetSpriteBounds plus a SpriteDrawMode, which a hook may forward or replace
		/// before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Bounds orig_Internal_GetSpriteBounds(global::UnityEngine.SpriteRenderer self, global::UnityEngine.SpriteDrawMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Bounds hook_Internal_GetSpriteBounds(orig_Internal_GetSpriteBounds orig, global::UnityEngine.SpriteRenderer self, global::UnityEngine.SpriteDrawMode mode);

		/// <summary>
		/// If a hook passes a different UnityAction to orig here, the unregister hook needs the
		/// matching change, or the two calls act on different delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterSpriteChangeCallback(global::UnityEngine.SpriteRenderer self, global::UnityEngine.Events.UnityAction<global::UnityEngine.SpriteRenderer> callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterSpriteChangeCallback(orig_RegisterSpriteChangeCallback orig, global::UnityEngine.SpriteRenderer self, global::UnityEngine.Events.UnityAction<global::UnityEngine.SpriteRenderer> callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnregisterSpriteChangeCallback(global::UnityEngine.SpriteRenderer self, global::UnityEngine.Events.UnityAction<global::UnityEngine.SpriteRenderer> callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterSpriteChangeCallback(orig_UnregisterSpriteChangeCallback orig, global::UnityEngine.SpriteRenderer self, global::UnityEngine.Events.UnityAction<global::UnityEngine.SpriteRenderer> callback);

		/// <summary>
		/// Constructor shape: void with only self, so a hook can act on the instance before or
		/// after orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SpriteRenderer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SpriteRenderer self);
		#endregion
	}
}
