/*
 * Declares orig/hook delegate pairs for UnityEngine.UI.ContentSizeFitter: its constructor, its
 * enable, disable and dimension-change callbacks, SetDirty, and the two layout passes. Every pair
 * is instance-based. Each orig takes the fitter as self and returns nothing, and each hook adds
 * orig in front. A handler therefore wraps the call and chooses whether, and when, to run the
 * original.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.UnityEngine.UI;

public static class ContentSizeFitter {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UI.ContentSizeFitter self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.ContentSizeFitter self);

    /// <summary>
    /// OnDisable and OnEnable are separate pairs, so a hook on one does not see calls to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.UI.ContentSizeFitter self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.ContentSizeFitter self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnityEngine.UI.ContentSizeFitter self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.ContentSizeFitter self);

    /// <summary>
    /// A hook here sees each dimension-change callback of the fitter. Work placed before orig runs
    /// ahead of the original handling, and work placed after it runs once that handling is done.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnRectTransformDimensionsChange(global::UnityEngine.UI.ContentSizeFitter self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::UnityEngine.UI.ContentSizeFitter self);

    /// <summary>
    /// With no return value, a hook on SetDirty can only add work around orig or skip calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDirty(global::UnityEngine.UI.ContentSizeFitter self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.UI.ContentSizeFitter self);

    /// <summary>
    /// Horizontal and vertical layout are separate pairs, so hooking one axis leaves calls for the
    /// other axis untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLayoutHorizontal(global::UnityEngine.UI.ContentSizeFitter self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLayoutHorizontal(orig_SetLayoutHorizontal orig, global::UnityEngine.UI.ContentSizeFitter self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLayoutVertical(global::UnityEngine.UI.ContentSizeFitter self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLayoutVertical(orig_SetLayoutVertical orig, global::UnityEngine.UI.ContentSizeFitter self);
}
