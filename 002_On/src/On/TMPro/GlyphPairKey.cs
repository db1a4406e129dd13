/*
 * Declares orig/hook delegate pairs for the two GlyphPairKey constructors, one taking a
 * TMP_GlyphPairAdjustmentRecord and one taking two uint glyph indices. Each orig type takes the
 * struct by ref plus the constructor arguments. Each hook type takes an orig first, so a handler
 * can run, replace or wrap the original call.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class GlyphPairKey
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_TMP_GlyphPairAdjustmentRecord(ref global::TMPro.GlyphPairKey self, global::TMPro.TMP_GlyphPairAdjustmentRecord record);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_TMP_GlyphPairAdjustmentRecord(orig_ctor_TMP_GlyphPairAdjustmentRecord orig, ref global::TMPro.GlyphPairKey self, global::TMPro.TMP_GlyphPairAdjustmentRecord record);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint_uint(ref global::TMPro.GlyphPairKey self, uint firstGlyphIndex, uint secondGlyphIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint_uint(orig_ctor_uint_uint orig, ref global::TMPro.GlyphPairKey self, uint firstGlyphIndex, uint secondGlyphIndex);
}
