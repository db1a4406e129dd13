/*
 * Declares hook and orig delegate pairs for the PointerLeaveEvent members Dispatch, Init,
 * PreDispatch and the constructor. The members and parameter shapes match those declared for
 * PointerEnterEvent, but every signature names PointerLeaveEvent as self, so delegates for the two
 * events cannot be swapped.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class PointerLeaveEvent {
    /// <summary>
    /// As with the enter event, Dispatch carries its panel as object and PreDispatch carries it as
    /// IPanel. Any handler that forwards the panel must pass the same value to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.PointerLeaveEvent self, object panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispatch(global::UnityEngine.UIElements.PointerLeaveEvent self, object panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.PointerLeaveEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::UnityEngine.UIElements.PointerLeaveEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.PointerLeaveEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerLeaveEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerLeaveEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.PointerLeaveEvent self);
}
