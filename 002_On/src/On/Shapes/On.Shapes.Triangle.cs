/*
 * Declares orig/hook delegate pairs for methods of Shapes.Triangle, matching those of Torus but
 * adding per-index color and vertex accessors and dash settings. Each orig_X lists the target's
 * parameters with the Triangle first, and each hook_X prepends an orig_X to that same list. A hook
 * therefore sees every argument, such as index, color or value, and can pass them on unchanged,
 * alter them before calling orig, or not call orig at all. Only delegate types are declared here,
 * with no shared state and no call order imposed between them.
 */
namespace On.Shapes;

public static class Triangle
{
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Shapes.Triangle self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::Shapes.Triangle self);
/// <summary>
/// The bool now is carried through unchanged in both delegates; a hook that calls orig must supply
/// it explicitly, and may pass a different value than it received.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetAllDashValues(global::Shapes.Triangle self, bool now);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetAllDashValues(orig_SetAllDashValues orig, global::Shapes.Triangle self, bool now);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetAllMaterialProperties(global::Shapes.Triangle self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Triangle self);
/// <summary>
/// The int index is passed as received; nothing here checks its range, so a hook that forwards it
/// to orig leaves any bounds checking to the target method.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Color orig_GetTriangleColor(global::Shapes.Triangle self, int index);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Color hook_GetTriangleColor(orig_GetTriangleColor orig, global::Shapes.Triangle self, int index);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetTriangleColor(global::Shapes.Triangle self, int index, global::UnityEngine.Color color);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetTriangleColor(orig_SetTriangleColor orig, global::Shapes.Triangle self, int index, global::UnityEngine.Color color);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_GetTriangleVertex(global::Shapes.Triangle self, int index);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_GetTriangleVertex(orig_GetTriangleVertex orig, global::Shapes.Triangle self, int index);
/// <summary>
/// Unlike orig_SetTriangleColor, which returns void, this setter pair returns a Vector3. A
/// hook_SetTriangleVertex must therefore return one as well, for example whatever orig(self, index,
/// value) returns. It may also call orig with a changed value, such as a clamped position, before
/// returning.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_SetTriangleVertex(global::Shapes.Triangle self, int index, global::UnityEngine.Vector3 value);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_SetTriangleVertex(orig_SetTriangleVertex orig, global::Shapes.Triangle self, int index, global::UnityEngine.Vector3 value);
/// <summary>
/// A hook on this pair returns a float in place of the original result; calling orig(self) first
/// lets it scale or offset that value instead of replacing it outright.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float orig_GetNetDashSpacing(global::Shapes.Triangle self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float hook_GetNetDashSpacing(orig_GetNetDashSpacing orig, global::Shapes.Triangle self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Bounds orig_GetBounds_Internal(global::Shapes.Triangle self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Triangle self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Material[] orig_GetMaterials(global::Shapes.Triangle self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Triangle self);
/// <summary>
/// A hook must return a Mesh, either the one orig(self) yields or another instance it supplies.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Mesh orig_GetInitialMeshAsset(global::Shapes.Triangle self);
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Mesh hook_GetInitialMeshAsset(orig_GetInitialMeshAsset orig, global::Shapes.Triangle self);
}
