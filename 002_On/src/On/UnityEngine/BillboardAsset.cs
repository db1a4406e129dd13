/*
 * Declares paired delegate types for intercepting members of UnityEngine.BillboardAsset. Each
 * orig_ delegate has a member's signature with the instance moved into a leading self parameter.
 * Each hook_ delegate takes that orig_ delegate first, followed by the same parameters. A handler
 * built on a hook_ type sits in front of the member and chooses whether and when to invoke orig,
 * and what to return or pass on. The static class holds only these types and keeps no state.
 */
namespace On.UnityEngine
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::UnityEngine;
	/// <summary>
	/// Overloads of one member are told apart by suffixes naming their parameter types, so
	/// GetImageTexCoords and GetImageTexCoords_List1 each get their own orig/hook pair and must be
	/// handled separately.
	/// </summary>
	public static class BillboardAsset
	{
		/// <summary>
		/// The attribute only hides these types from editor completion lists; they stay public and
		/// usable from code. This orig returns a Vector4 array, so a hook that never calls orig
		/// must produce that array itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector4[] orig_GetImageTexCoords(global::UnityEngine.BillboardAsset self);
		/// <summary>
		/// The hook receives orig as its first argument. Calling orig(self) runs the wrapped
		/// member, after which the hook can inspect or replace the returned array, or it can return
		/// without calling orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector4[] hook_GetImageTexCoords(orig_GetImageTexCoords orig, global::UnityEngine.BillboardAsset self);
		/// <summary>
		/// The list parameter is typed as object, so the delegate places no constraint on what is
		/// passed. A hook forwarding the call should hand orig the same object it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetImageTexCoordsInternal(global::UnityEngine.BillboardAsset self, object list);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetImageTexCoordsInternal(orig_GetImageTexCoordsInternal orig, global::UnityEngine.BillboardAsset self, object list);
		/// <summary>
		/// This overload fills a caller-supplied List&lt;Vector4&gt; instead of returning an array,
		/// so a hook sees the results by reading that list after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetImageTexCoords_List1(global::UnityEngine.BillboardAsset self, List<Vector4> imageTexCoords);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetImageTexCoords_List1(orig_GetImageTexCoords_List1 orig, global::UnityEngine.BillboardAsset self, List<Vector4> imageTexCoords);
		/// <summary>
		/// Same shape as the texture-coordinate pairs, but with ushort elements, which limits every
		/// index value to the range 0 through 65535.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ushort[] orig_GetIndices(global::UnityEngine.BillboardAsset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ushort[] hook_GetIndices(orig_GetIndices orig, global::UnityEngine.BillboardAsset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetIndicesInternal(global::UnityEngine.BillboardAsset self, object list);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetIndicesInternal(orig_GetIndicesInternal orig, global::UnityEngine.BillboardAsset self, object list);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetIndices_List1(global::UnityEngine.BillboardAsset self, List<ushort> indices);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetIndices_List1(orig_GetIndices_List1 orig, global::UnityEngine.BillboardAsset self, List<ushort> indices);
		/// <summary>
		/// Vertex pairs follow the same array, object-list and List&lt;Vector2&gt; pattern as the
		/// coordinate and index pairs above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2[] orig_GetVertices(global::UnityEngine.BillboardAsset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2[] hook_GetVertices(orig_GetVertices orig, global::UnityEngine.BillboardAsset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetVerticesInternal(global::UnityEngine.BillboardAsset self, object list);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetVerticesInternal(orig_GetVerticesInternal orig, global::UnityEngine.BillboardAsset self, object list);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetVertices_List1(global::UnityEngine.BillboardAsset self, List<Vector2> vertices);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetVertices_List1(orig_GetVertices_List1 orig, global::UnityEngine.BillboardAsset self, List<Vector2> vertices);
		/// <summary>
		/// Beyond self, this pair takes a MaterialPropertyBlock and a Camera. A hook can swap
		/// either argument before forwarding to orig, or work on the block after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MakeMaterialProperties(global::UnityEngine.BillboardAsset self, MaterialPropertyBlock properties, Camera camera);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MakeMaterialProperties(orig_MakeMaterialProperties orig, global::UnityEngine.BillboardAsset self, MaterialPropertyBlock properties, Camera camera);
		/// <summary>
		/// Setter pairs mirror the getters: an array overload, a List overload and an object-typed
		/// internal list form, each with its own delegates. A hook can check or replace incoming
		/// data before orig receives it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetImageTexCoordsInternalList(global::UnityEngine.BillboardAsset self, object list);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetImageTexCoordsInternalList(orig_SetImageTexCoordsInternalList orig, global::UnityEngine.BillboardAsset self, object list);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetImageTexCoords_List1(global::UnityEngine.BillboardAsset self, List<Vector4> imageTexCoords);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetImageTexCoords_List1(orig_SetImageTexCoords_List1 orig, global::UnityEngine.BillboardAsset self, List<Vector4> imageTexCoords);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetImageTexCoords_Vector4Array(global::UnityEngine.BillboardAsset self, Vector4[] imageTexCoords);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetImageTexCoords_Vector4Array(orig_SetImageTexCoords_Vector4Array orig, global::UnityEngine.BillboardAsset self, Vector4[] imageTexCoords);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetIndicesInternalList(global::UnityEngine.BillboardAsset self, object list);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIndicesInternalList(orig_SetIndicesInternalList orig, global::UnityEngine.BillboardAsset self, object list);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetIndices_List1(global::UnityEngine.BillboardAsset self, List<ushort> indices);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIndices_List1(orig_SetIndices_List1 orig, global::UnityEngine.BillboardAsset self, List<ushort> indices);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetIndices_UInt16Array(global::UnityEngine.BillboardAsset self, ushort[] indices);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIndices_UInt16Array(orig_SetIndices_UInt16Array orig, global::UnityEngine.BillboardAsset self, ushort[] indices);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVerticesInternalList(global::UnityEngine.BillboardAsset self, object list);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetVerticesInternalList(orig_SetVerticesInternalList orig, global::UnityEngine.BillboardAsset self, object list);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVertices_List1(global::UnityEngine.BillboardAsset self, List<Vector2> vertices);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetVertices_List1(orig_SetVertices_List1 orig, global::UnityEngine.BillboardAsset self, List<Vector2> vertices);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVertices_Vector2Array(global::UnityEngine.BillboardAsset self, Vector2[] vertices);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetVertices_Vector2Array(orig_SetVertices_Vector2Array orig, global::UnityEngine.BillboardAsset self, Vector2[] vertices);
		/// <summary>
		/// orig_ctor stands for the constructor. Here self is the instance being built and nothing
		/// is returned, so a hook can run code before or after orig initializes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.BillboardAsset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.BillboardAsset self);
	}
}
