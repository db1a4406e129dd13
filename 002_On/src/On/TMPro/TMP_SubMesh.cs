/*
 * Delegate pairs for TMPro.TMP_SubMesh's members and constructor. AddSubTextObject has no self: it
 * takes a TextMeshPro component and a MaterialReference and returns a TMP_SubMesh, so it is static
 * on the target. The other members take self first. They cover destruction, material padding,
 * dirty flags, material update and mesh padding. A hook_ gets its orig_ first and decides whether,
 * and with what arguments, to call it.
 */
using System.ComponentModel;
namespace On.TMPro;

public static class TMP_SubMesh
{
	/// <summary>
	/// A handler can return the TMP_SubMesh that orig gives back, or another one; either way, the
	/// caller receives whatever the handler returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_SubMesh hook_AddSubTextObject(
		orig_AddSubTextObject orig,
		global::TMPro.TextMeshPro textComponent,
		global::TMPro.MaterialReference materialReference
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DestroySelf(
		orig_DestroySelf orig,
		global::TMPro.TMP_SubMesh self
	);
	/// <summary>
	/// Returns a float, so a handler can adjust the value from orig(self) before returning it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetPaddingForMaterial(
		orig_GetPaddingForMaterial orig,
		global::TMPro.TMP_SubMesh self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetMaterialDirty(
		orig_SetMaterialDirty orig,
		global::TMPro.TMP_SubMesh self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetVerticesDirty(
		orig_SetVerticesDirty orig,
		global::TMPro.TMP_SubMesh self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateMaterial(
		orig_UpdateMaterial orig,
		global::TMPro.TMP_SubMesh self
	);
	/// <summary>
	/// Two bools give four argument combinations; a handler sees each one and may forward different
	/// flags to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateMeshPadding(
		orig_UpdateMeshPadding orig,
		global::TMPro.TMP_SubMesh self, bool isExtraPadding, bool isUsingBold
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::TMPro.TMP_SubMesh self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::TMPro.TMP_SubMesh orig_AddSubTextObject(
		global::TMPro.TextMeshPro textComponent,
		global::TMPro.MaterialReference materialReference
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DestroySelf(
		global::TMPro.TMP_SubMesh self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetPaddingForMaterial(
		global::TMPro.TMP_SubMesh self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetMaterialDirty(
		global::TMPro.TMP_SubMesh self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetVerticesDirty(
		global::TMPro.TMP_SubMesh self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateMaterial(
		global::TMPro.TMP_SubMesh self
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateMeshPadding(
		global::TMPro.TMP_SubMesh self, bool isExtraPadding, bool isUsingBold
	);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::TMPro.TMP_SubMesh self
	);
}
