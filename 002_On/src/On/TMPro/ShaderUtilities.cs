/*
 * Declares orig/hook delegate pairs for static ShaderUtilities members, so no delegate has a self
 * parameter. They cover GetFontExtent, two GetPadding overloads, GetShaderPropertyIDs,
 * IsMaskingEnabled and UpdateShaderRatios, each receiving the same arguments as its orig.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class ShaderUtilities
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4 orig_GetFontExtent(global::UnityEngine.Material material);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4 hook_GetFontExtent(orig_GetFontExtent orig, global::UnityEngine.Material material);

    /// <summary>
    /// The two GetPadding overloads take either a Material array or a single Material, each with
    /// extra-padding and bold flags, and both return a float. Hooking one does not attach a handler
    /// to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetPadding_MaterialArray_bool_bool(global::UnityEngine.Material[] materials, bool enableExtraPadding, bool isBold);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetPadding_MaterialArray_bool_bool(orig_GetPadding_MaterialArray_bool_bool orig, global::UnityEngine.Material[] materials, bool enableExtraPadding, bool isBold);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetPadding_Material_bool_bool(global::UnityEngine.Material material, bool enableExtraPadding, bool isBold);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetPadding_Material_bool_bool(orig_GetPadding_Material_bool_bool orig, global::UnityEngine.Material material, bool enableExtraPadding, bool isBold);

    /// <summary>
    /// GetShaderPropertyIDs takes and returns nothing, so its hook receives only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetShaderPropertyIDs();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetShaderPropertyIDs(orig_GetShaderPropertyIDs orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsMaskingEnabled(global::UnityEngine.Material material);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsMaskingEnabled(orig_IsMaskingEnabled orig, global::UnityEngine.Material material);

    /// <summary>
    /// UpdateShaderRatios returns void, so a hook can run its own code before or after calling orig
    /// with the material.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateShaderRatios(global::UnityEngine.Material mat);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateShaderRatios(orig_UpdateShaderRatios orig, global::UnityEngine.Material mat);
}
