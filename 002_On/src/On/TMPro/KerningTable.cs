/*
 * Declares orig/hook delegate pairs for KerningTable's instance members: the add overloads, the
 * two removal overloads, SortKerningPairs and the constructor. KerningTable is a class, so self is
 * passed without ref. Each hook gets the orig delegate first and decides whether and how to call
 * it.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class KerningTable
{
    /// <summary>
    /// This add overload returns an int, so a hook that skips orig must still produce a value for
    /// callers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_AddGlyphPairAdjustmentRecord(global::TMPro.KerningTable self, uint first, global::TMPro.GlyphValueRecord_Legacy firstAdjustments, uint second, global::TMPro.GlyphValueRecord_Legacy secondAdjustments);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AddGlyphPairAdjustmentRecord(orig_AddGlyphPairAdjustmentRecord orig, global::TMPro.KerningTable self, uint first, global::TMPro.GlyphValueRecord_Legacy firstAdjustments, uint second, global::TMPro.GlyphValueRecord_Legacy secondAdjustments);

    /// <summary>
    /// The parameterless AddKerningPair returns void, unlike the two int-returning add overloads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddKerningPair(global::TMPro.KerningTable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddKerningPair(orig_AddKerningPair orig, global::TMPro.KerningTable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_AddKerningPair_uint_uint_float(global::TMPro.KerningTable self, uint first, uint second, float offset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_AddKerningPair_uint_uint_float(orig_AddKerningPair_uint_uint_float orig, global::TMPro.KerningTable self, uint first, uint second, float offset);

    /// <summary>
    /// The two RemoveKerningPair overloads differ only in taking one int index or two int values,
    /// left and right, and each needs its own hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveKerningPair_int(global::TMPro.KerningTable self, int index);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveKerningPair_int(orig_RemoveKerningPair_int orig, global::TMPro.KerningTable self, int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveKerningPair_int_int(global::TMPro.KerningTable self, int left, int right);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveKerningPair_int_int(orig_RemoveKerningPair_int_int orig, global::TMPro.KerningTable self, int left, int right);

    /// <summary>
    /// SortKerningPairs takes no arguments beyond self, so a hook can run code before or after
    /// calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SortKerningPairs(global::TMPro.KerningTable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortKerningPairs(orig_SortKerningPairs orig, global::TMPro.KerningTable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TMPro.KerningTable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TMPro.KerningTable self);
}
