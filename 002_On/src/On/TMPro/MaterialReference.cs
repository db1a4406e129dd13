/*
 * Declares orig/hook delegate pairs for MaterialReference: two static AddMaterialReference
 * overloads, a static Contains check and the struct's constructor. The static delegates carry no
 * self parameter. System.Collections.Generic is imported for their Dictionary<int, int> argument.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.TMPro;

public static class MaterialReference
{
    /// <summary>
    /// The reference array is passed by ref, so orig or a hook may assign a different array to the
    /// caller's variable. The dictionary is an ordinary reference, so changes to its entries are
    /// seen by the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2(global::UnityEngine.Material material, global::TMPro.TMP_FontAsset fontAsset, ref global::TMPro.MaterialReference[] materialReferences, Dictionary<int, int> materialReferenceIndexLookup);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2(orig_AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2 orig, global::UnityEngine.Material material, global::TMPro.TMP_FontAsset fontAsset, ref global::TMPro.MaterialReference[] materialReferences, Dictionary<int, int> materialReferenceIndexLookup);

    /// <summary>
    /// This overload has the same shape as the one above but takes a TMP_SpriteAsset instead of a
    /// TMP_FontAsset, so the two need separate hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2(global::UnityEngine.Material material, global::TMPro.TMP_SpriteAsset spriteAsset, ref global::TMPro.MaterialReference[] materialReferences, Dictionary<int, int> materialReferenceIndexLookup);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2(orig_AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2 orig, global::UnityEngine.Material material, global::TMPro.TMP_SpriteAsset spriteAsset, ref global::TMPro.MaterialReference[] materialReferences, Dictionary<int, int> materialReferenceIndexLookup);

    /// <summary>
    /// Contains receives the array without ref, so it cannot replace the caller's array, and
    /// returns a bool for the given font asset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Contains(global::TMPro.MaterialReference[] materialReferences, global::TMPro.TMP_FontAsset fontAsset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Contains(orig_Contains orig, global::TMPro.MaterialReference[] materialReferences, global::TMPro.TMP_FontAsset fontAsset);

    /// <summary>
    /// The constructor takes the struct by ref together with an index, both asset kinds, a Material
    /// and a float padding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::TMPro.MaterialReference self, int index, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_SpriteAsset spriteAsset, global::UnityEngine.Material material, float padding);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.MaterialReference self, int index, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_SpriteAsset spriteAsset, global::UnityEngine.Material material, float padding);
}
