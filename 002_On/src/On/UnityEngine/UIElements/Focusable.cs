/*
 * Declares hook and orig delegate pairs for Focusable's Blur, BlurImmediately, Focus,
 * GetFocusDelegate and constructor, where each hook takes the original delegate first and self
 * second.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements;

public static class Focusable
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Blur(orig_Blur orig, global::UnityEngine.UIElements.Focusable self);

    /// <summary>
    /// Blur and BlurImmediately have identically shaped but separate delegate types, so a hook_Blur
    /// value cannot be used where a hook_BlurImmediately is expected.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BlurImmediately(orig_BlurImmediately orig, global::UnityEngine.UIElements.Focusable self);

    /// <summary>
    /// Focus takes only self, so a hook can only wrap or suppress the original call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Focus(orig_Focus orig, global::UnityEngine.UIElements.Focusable self);

    /// <summary>
    /// GetFocusDelegate returns a Focusable, and the caller receives the hook's return value, which
    /// need not be the one orig returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Focusable hook_GetFocusDelegate(orig_GetFocusDelegate orig, global::UnityEngine.UIElements.Focusable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Focusable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Blur(global::UnityEngine.UIElements.Focusable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BlurImmediately(global::UnityEngine.UIElements.Focusable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Focus(global::UnityEngine.UIElements.Focusable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Focusable orig_GetFocusDelegate(global::UnityEngine.UIElements.Focusable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.Focusable self);
}
