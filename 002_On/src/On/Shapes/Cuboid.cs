/*
 * Declares the same set of orig_/hook_ delegate pairs for Shapes.Cuboid: GetBounds_Internal,
 * GetInitialMeshAsset, GetMaterials, SetAllMaterialProperties, ShapeClampRanges and the
 * constructor. Each hook_ type adds the orig_ delegate before self. These signatures line up one
 * to one with the Cone pairs, apart from the self type.
 */
using Mono.Cecil;
using MonoMod.Cil;
using Shapes;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.Shapes;

public static class Cuboid
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Bounds orig_GetBounds_Internal(global::Shapes.Cuboid self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Cuboid self);

	/// <summary>
	/// The handler returns the Mesh to use, either orig(self) or a Mesh of its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Mesh orig_GetInitialMeshAsset(global::Shapes.Cuboid self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Mesh hook_GetInitialMeshAsset(orig_GetInitialMeshAsset orig, global::Shapes.Cuboid self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Material[] orig_GetMaterials(global::Shapes.Cuboid self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Cuboid self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAllMaterialProperties(global::Shapes.Cuboid self);

	/// <summary>
	/// A void handler can run extra work before or after orig(self), or omit the call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Cuboid self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShapeClampRanges(global::Shapes.Cuboid self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShapeClampRanges(orig_ShapeClampRanges orig, global::Shapes.Cuboid self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Shapes.Cuboid self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Shapes.Cuboid self);
}
