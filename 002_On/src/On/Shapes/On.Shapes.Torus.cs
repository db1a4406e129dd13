/*
 * Declares paired delegate types for intercepting methods of Shapes.Torus. In each pair, orig_X
 * takes the target method's parameters with the Torus instance first. hook_X takes an orig_X
 * followed by those same parameters, so a replacement gets the next implementation plus the call's
 * arguments and decides whether, and with what, to invoke it. The class holds no state and no
 * methods; it only defines these delegate types.
 */
namespace On.Shapes;

public static class Torus
{
/// <summary>
/// EditorBrowsableState.Never only hides these types from editor completion lists; code can still
/// name, construct and invoke them as usual.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Shapes.Torus self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::Shapes.Torus self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetAllMaterialProperties(global::Shapes.Torus self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Torus self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ShapeClampRanges(global::Shapes.Torus self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ShapeClampRanges(orig_ShapeClampRanges orig, global::Shapes.Torus self);
/// <summary>
/// Because this pair returns a value, a hook_GetBounds_Internal must itself return a Bounds, such
/// as the result of orig(self) or an adjusted copy of it. Bounds is a struct, so editing the
/// returned copy does not change anything orig holds.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Bounds orig_GetBounds_Internal(global::Shapes.Torus self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Torus self);
/// <summary>
/// Arrays are references, so a hook that edits elements of the array returned by orig(self) changes
/// that same array for anyone else holding it; returning a new array avoids that.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Material[] orig_GetMaterials(global::Shapes.Torus self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Torus self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Mesh orig_GetInitialMeshAsset(global::Shapes.Torus self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Mesh hook_GetInitialMeshAsset(orig_GetInitialMeshAsset orig, global::Shapes.Torus self);
}
