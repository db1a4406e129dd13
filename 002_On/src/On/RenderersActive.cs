/*
 * Delegate pairs for RenderersActive's OnDisable, OnEnable, TryInitialize and constructor, all
 * taking only self and returning nothing. A handler's only options are running code before or
 * after orig and deciding whether orig runs at all.
 */
using UnityEngine;

namespace On;

public static class RenderersActive
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RenderersActive self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RenderersActive self);
    /// <summary>
    /// TryInitialize returns void, so a handler cannot report success through the hook; any effect
    /// of orig shows only in self's state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TryInitialize(orig_TryInitialize orig, global::RenderersActive self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RenderersActive self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RenderersActive self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RenderersActive self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TryInitialize(global::RenderersActive self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RenderersActive self);
}
