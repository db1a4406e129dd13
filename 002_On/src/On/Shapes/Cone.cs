/*
 * Declares orig_/hook_ delegate pairs for Shapes.Cone: bounds, initial mesh, materials, material
 * properties, range clamping and the constructor. Every orig_ type takes the Cone as self. Every
 * hook_ type puts the orig_ delegate first, so a handler can alter or replace each result.
 */
using Mono.Cecil;
using MonoMod.Cil;
using Shapes;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.Shapes;

public static class Cone
{
	/// <summary>
	/// A handler must return a UnityEngine.Bounds; forwarding orig(self) keeps the original
	/// extents.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Bounds orig_GetBounds_Internal(global::Shapes.Cone self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Cone self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Mesh orig_GetInitialMeshAsset(global::Shapes.Cone self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Mesh hook_GetInitialMeshAsset(orig_GetInitialMeshAsset orig, global::Shapes.Cone self);

	/// <summary>
	/// The returned Material array comes from either orig or the handler, so a handler may return
	/// its own array in place of the original.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Material[] orig_GetMaterials(global::Shapes.Cone self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Cone self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAllMaterialProperties(global::Shapes.Cone self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Cone self);

	/// <summary>
	/// ShapeClampRanges returns void. Skipping orig leaves the instance's values exactly as they
	/// were, with no clamping applied.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ShapeClampRanges(global::Shapes.Cone self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ShapeClampRanges(orig_ShapeClampRanges orig, global::Shapes.Cone self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Shapes.Cone self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Shapes.Cone self);
}
