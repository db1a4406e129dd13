/*
 * Declares one orig/hook delegate pair for the KerningPairKey constructor, which takes two uint
 * values and the struct by ref.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class KerningPairKey
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::TMPro.KerningPairKey self, uint ascii_left, uint ascii_right);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.KerningPairKey self, uint ascii_left, uint ascii_right);
}
