/*
 * Declares the orig/hook delegate pair for BeforeRenderOrderAttribute's constructor.
 */
using System.ComponentModel;

namespace On.UnityEngine;

public static class BeforeRenderOrderAttribute
{
    /// <summary>
    /// The int order reaches the hook first, so a handler can substitute another value when calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.BeforeRenderOrderAttribute self, int order);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.BeforeRenderOrderAttribute self, int order);
}
