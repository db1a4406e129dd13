/*
 * Declares orig/hook delegate pairs for UnityEngine.UI.ClipperRegistry. Each hook takes the
 * matching orig first, so it can wrap, replace or forward the call.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;

namespace On.UnityEngine.UI;

public static class ClipperRegistry {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UI.ClipperRegistry self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.ClipperRegistry self);

    /// <summary>
    /// Cull is instance-based: self is the registry, with no other argument and no result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Cull(global::UnityEngine.UI.ClipperRegistry self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cull(orig_Cull orig, global::UnityEngine.UI.ClipperRegistry self);

    /// <summary>
    /// Disable, Register and Unregister take only the IClipper c and no self, unlike the ctor and
    /// Cull pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Disable(IClipper c);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disable(orig_Disable orig, IClipper c);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Register(IClipper c);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Register(orig_Register orig, IClipper c);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Unregister(IClipper c);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Unregister(orig_Unregister orig, IClipper c);
}
