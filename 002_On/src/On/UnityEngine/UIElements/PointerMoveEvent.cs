/*
 * Declares hook and orig delegate pairs for the PointerMoveEvent members Init, PostDispatch,
 * PreDispatch and the constructor. Every hook delegate puts its orig delegate first and returns
 * void, like the orig. EditorBrowsable(Never) hides each delegate from editor completion.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class PointerMoveEvent {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.PointerMoveEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::UnityEngine.UIElements.PointerMoveEvent self);

    /// <summary>
    /// The PostDispatch and PreDispatch pairs both pass self and an IPanel. A handler that wraps
    /// both can share one body, but each needs its own delegate instance of the right type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.PointerMoveEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PostDispatch(global::UnityEngine.UIElements.PointerMoveEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.PointerMoveEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerMoveEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerMoveEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.PointerMoveEvent self);
}
