/*
 * Declares orig/hook delegate pairs for the four TMP_Character constructors, which differ in their
 * arguments. They take nothing, a unicode value with a Glyph, the same plus a TMP_FontAsset, or a
 * unicode value with a uint glyph index. TMP_Character is a class, so self is not passed by ref.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class TMP_Character
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TMPro.TMP_Character self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Character self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint_Glyph(global::TMPro.TMP_Character self, uint unicode, global::UnityEngine.TextCore.Glyph glyph);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint_Glyph(orig_ctor_uint_Glyph orig, global::TMPro.TMP_Character self, uint unicode, global::UnityEngine.TextCore.Glyph glyph);

    /// <summary>
    /// This overload adds a TMP_FontAsset argument between the unicode value and the Glyph.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint_TMP_FontAsset_Glyph(global::TMPro.TMP_Character self, uint unicode, global::TMPro.TMP_FontAsset fontAsset, global::UnityEngine.TextCore.Glyph glyph);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint_TMP_FontAsset_Glyph(orig_ctor_uint_TMP_FontAsset_Glyph orig, global::TMPro.TMP_Character self, uint unicode, global::TMPro.TMP_FontAsset fontAsset, global::UnityEngine.TextCore.Glyph glyph);

    /// <summary>
    /// Here the glyph is given as a uint index rather than a Glyph object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint_uint(global::TMPro.TMP_Character self, uint unicode, uint glyphIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint_uint(orig_ctor_uint_uint orig, global::TMPro.TMP_Character self, uint unicode, uint glyphIndex);
}
