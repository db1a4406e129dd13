/*
 * Declares orig/hook delegate pairs for KerningPair, a class, so self is passed as a plain
 * reference rather than by ref. They cover ConvertLegacyKerningData, the parameterless constructor
 * and two further constructors. One of those takes glyph indices with a GlyphValueRecord_Legacy
 * per glyph, and the other takes glyph indices with a single float offset.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class KerningPair
{
    /// <summary>
    /// ConvertLegacyKerningData takes only self and returns nothing, so a hook can observe its
    /// effect only through the object's state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConvertLegacyKerningData(global::TMPro.KerningPair self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConvertLegacyKerningData(orig_ConvertLegacyKerningData orig, global::TMPro.KerningPair self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TMPro.KerningPair self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TMPro.KerningPair self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint_GlyphValueRecord_Legacy_uint_GlyphValueRecord_Legacy(global::TMPro.KerningPair self, uint firstGlyph, global::TMPro.GlyphValueRecord_Legacy firstGlyphAdjustments, uint secondGlyph, global::TMPro.GlyphValueRecord_Legacy secondGlyphAdjustments);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint_GlyphValueRecord_Legacy_uint_GlyphValueRecord_Legacy(orig_ctor_uint_GlyphValueRecord_Legacy_uint_GlyphValueRecord_Legacy orig, global::TMPro.KerningPair self, uint firstGlyph, global::TMPro.GlyphValueRecord_Legacy firstGlyphAdjustments, uint secondGlyph, global::TMPro.GlyphValueRecord_Legacy secondGlyphAdjustments);

    /// <summary>
    /// This constructor takes left and right as uint values plus one float offset, unlike the
    /// overload above, which carries a value record for each glyph.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint_uint_float(global::TMPro.KerningPair self, uint left, uint right, float offset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint_uint_float(orig_ctor_uint_uint_float orig, global::TMPro.KerningPair self, uint left, uint right, float offset);
}
