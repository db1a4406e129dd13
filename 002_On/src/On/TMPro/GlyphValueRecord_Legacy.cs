/*
 * Declares one orig/hook delegate pair for the GlyphValueRecord_Legacy constructor that takes a
 * TextCore GlyphValueRecord. The struct is passed by ref, so writes to its fields persist in the
 * caller's value.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class GlyphValueRecord_Legacy
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::TMPro.GlyphValueRecord_Legacy self, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord valueRecord);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.GlyphValueRecord_Legacy self, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord valueRecord);
}
