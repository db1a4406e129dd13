/*
 * Declares one orig/hook delegate pair for the TMP_Asset constructor, taking the instance as self.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class TMP_Asset
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TMPro.TMP_Asset self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Asset self);
}
