/*
 * Interception signatures for TextShaderUtilities' static helpers that read material data. They
 * cover font extent, padding for one material or an array, shader property ID setup, and masking
 * detection. All of them are static, so hooks receive the material or array directly and see every
 * call.
 */
namespace On.UnityEngine.TextCore.Text;
using MonoMod;
using System.ComponentModel;

public static class TextShaderUtilities
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4 hook_GetFontExtent(orig_GetFontExtent orig, global::UnityEngine.Material material);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4 orig_GetFontExtent(global::UnityEngine.Material material);

    /// <summary>
    /// The two padding overloads get separate pairs, so a handler on the single-material version
    /// does not see calls to the array version. Both return float, so a handler that replaces the
    /// result controls the padding value callers get.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetPadding_MaterialArray_bool_bool(
        orig_GetPadding_MaterialArray_bool_bool orig,
        global::UnityEngine.Material[] materials,
        bool enableExtraPadding,
        bool isBold
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetPadding_MaterialArray_bool_bool(
        global::UnityEngine.Material[] materials,
        bool enableExtraPadding,
        bool isBold
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetPadding_Material_bool_bool(
        orig_GetPadding_Material_bool_bool orig,
        global::UnityEngine.Material material,
        bool enableExtraPadding,
        bool isBold
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetPadding_Material_bool_bool(
        global::UnityEngine.Material material,
        bool enableExtraPadding,
        bool isBold
    );

    /// <summary>
    /// GetShaderPropertyIDs takes no arguments and returns nothing, so a handler that skips orig
    /// means none of the original's work runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetShaderPropertyIDs(orig_GetShaderPropertyIDs orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetShaderPropertyIDs();

    /// <summary>
    /// The bool result can be overridden per material without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsMaskingEnabled(orig_IsMaskingEnabled orig, global::UnityEngine.Material material);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsMaskingEnabled(global::UnityEngine.Material material);
}
