/*
 * Declares one orig/hook delegate pair for the MarkPositionAdjustment constructor taking x and y
 * floats, with the struct passed by ref.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class MarkPositionAdjustment
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::TMPro.MarkPositionAdjustment self, float x, float y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.MarkPositionAdjustment self, float x, float y);
}
