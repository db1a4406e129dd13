/*
 * Declares delegate pairs for four members of Landfall.WorldGen.WorldChunkMesh: a vertex lookup,
 * two gizmo drawing methods and the constructor. Each orig_ delegate has the member's own shape,
 * with the instance passed first as self. Each hook_ delegate takes that orig_ delegate followed
 * by the same parameters and returns the same type, so a hook can run code around the call, pass
 * changed arguments on, or skip it. The EditorBrowsable(Never) attributes keep every delegate out
 * of editor completion lists.
 */
using UnityEngine;

namespace On.Landfall.WorldGen;

public static class WorldChunkMesh {
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_GetVertexAtPosition(global::Landfall.WorldGen.WorldChunkMesh self, UnityEngine.Vector3 worldPosition, out UnityEngine.Vector3 vertPosition, out UnityEngine.Vector3 vertNormal);
	/// <summary>
	/// Both positions are out parameters, so a hook_GetVertexAtPosition body must assign
	/// vertPosition and vertNormal on every return path, even when it returns without calling orig.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_GetVertexAtPosition(global::On.Landfall.WorldGen.WorldChunkMesh.orig_GetVertexAtPosition orig, global::Landfall.WorldGen.WorldChunkMesh self, UnityEngine.Vector3 worldPosition, out UnityEngine.Vector3 vertPosition, out UnityEngine.Vector3 vertNormal);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDrawGizmos(global::Landfall.WorldGen.WorldChunkMesh self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDrawGizmos(global::On.Landfall.WorldGen.WorldChunkMesh.orig_OnDrawGizmos orig, global::Landfall.WorldGen.WorldChunkMesh self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDrawGizmosSelected(global::Landfall.WorldGen.WorldChunkMesh self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDrawGizmosSelected(global::On.Landfall.WorldGen.WorldChunkMesh.orig_OnDrawGizmosSelected orig, global::Landfall.WorldGen.WorldChunkMesh self);

	/// <summary>
	/// The constructor delegates carry only self, so a hook can act only before or after orig runs.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Landfall.WorldGen.WorldChunkMesh self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.Landfall.WorldGen.WorldChunkMesh.orig_ctor orig, global::Landfall.WorldGen.WorldChunkMesh self);
}
