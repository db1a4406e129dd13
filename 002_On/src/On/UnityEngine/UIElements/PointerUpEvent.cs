/*
 * Declares hook and orig delegate pairs for the PointerUpEvent members Init, PostDispatch,
 * PreDispatch and the constructor. The members match those declared for PointerDownEvent and
 * PointerMoveEvent, but here self is typed PointerUpEvent. Each hook delegate takes the orig
 * delegate first, then the orig's parameters.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class PointerUpEvent {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.PointerUpEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::UnityEngine.UIElements.PointerUpEvent self);

    /// <summary>
    /// The dispatch pairs take self and an IPanel and return void. A handler that skips orig also
    /// skips whatever work the wrapped member does for that panel.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.PointerUpEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PostDispatch(global::UnityEngine.UIElements.PointerUpEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.PointerUpEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerUpEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerUpEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.PointerUpEvent self);
}
