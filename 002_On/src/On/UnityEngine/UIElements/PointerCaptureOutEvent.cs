/*
 * Declares delegate pairs for intercepting two members of the UIElements PointerCaptureOutEvent:
 * PreDispatch, which receives an IPanel, and the constructor. Each hook delegate takes its orig
 * delegate first and then the same arguments, so a handler can run, wrap or skip the wrapped call.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class PointerCaptureOutEvent {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.PointerCaptureOutEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerCaptureOutEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerCaptureOutEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.PointerCaptureOutEvent self);
}
