/*
 * Declares hook and orig delegate pairs for FocusInEvent's Init, PostDispatch and constructor,
 * where each hook takes the matching orig delegate first and then self.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements;

public static class FocusInEvent
{
    /// <summary>
    /// Init takes only self and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.FocusInEvent self);

    /// <summary>
    /// PostDispatch also receives the IPanel, so a hook can act on the panel before or after
    /// calling orig, or skip orig altogether.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.FocusInEvent self, global::UnityEngine.UIElements.IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FocusInEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::UnityEngine.UIElements.FocusInEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PostDispatch(global::UnityEngine.UIElements.FocusInEvent self, global::UnityEngine.UIElements.IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.FocusInEvent self);
}
