/*
 * Declares the orig/hook delegate pair for Behaviour's parameterless constructor, which receives
 * only self.
 */
using System.ComponentModel;

namespace On.UnityEngine;

public static class Behaviour
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Behaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Behaviour self);
}
