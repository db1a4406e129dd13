/*
 * Interception delegates for six Sphere instance members, each taking the Sphere as self. Three of
 * them return values that a hook must supply: Bounds from GetBounds_Internal, the initial Mesh
 * asset, and a Material array. The other three return nothing.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using Shapes;
using Random = UnityEngine.Random;
using System.Runtime.CompilerServices;


namespace On.Shapes;


public static class Sphere
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Sphere self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Bounds orig_GetBounds_Internal(global::Shapes.Sphere self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Mesh hook_GetInitialMeshAsset(orig_GetInitialMeshAsset orig, global::Shapes.Sphere self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Mesh orig_GetInitialMeshAsset(global::Shapes.Sphere self);

	/// <summary>
	/// Material[] is an array reference. If a hook returns orig's array after editing its elements,
	/// it hands back that same array, not a copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Sphere self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Material[] orig_GetMaterials(global::Shapes.Sphere self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Sphere self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAllMaterialProperties(global::Shapes.Sphere self);

	/// <summary>
	/// ShapeClampRanges and SetAllMaterialProperties take only self and return nothing. A hook can
	/// run its own code before or after orig, or not call orig at all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShapeClampRanges(orig_ShapeClampRanges orig, global::Shapes.Sphere self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShapeClampRanges(global::Shapes.Sphere self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Shapes.Sphere self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Shapes.Sphere self);
}
