/*
 * Declares hook and orig delegate pairs for FocusOutEvent's Init, PostDispatch and constructor,
 * with the matching orig delegate always as each hook's first parameter.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements;

public static class FocusOutEvent
{
    /// <summary>
    /// Init has no parameters beyond self and no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.FocusOutEvent self);

    /// <summary>
    /// The hook also gets the IPanel passed to PostDispatch, and it can pass that panel or another
    /// one on to orig, or not call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.FocusOutEvent self, global::UnityEngine.UIElements.IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FocusOutEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::UnityEngine.UIElements.FocusOutEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PostDispatch(global::UnityEngine.UIElements.FocusOutEvent self, global::UnityEngine.UIElements.IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.FocusOutEvent self);
}
