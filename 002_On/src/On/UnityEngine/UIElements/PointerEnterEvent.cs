/*
 * Declares hook and orig delegate pairs for four PointerEnterEvent members: Dispatch, Init,
 * PreDispatch and the constructor. A hook delegate receives the matching orig delegate ahead of
 * the target's arguments. A handler can call that orig delegate with those arguments to keep the
 * wrapped behaviour, or leave it out to replace it.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class PointerEnterEvent {
    /// <summary>
    /// Dispatch receives its panel typed as object, while PreDispatch below uses IPanel. A Dispatch
    /// handler therefore gets no typed panel and has to cast if it needs IPanel members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.PointerEnterEvent self, object panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispatch(global::UnityEngine.UIElements.PointerEnterEvent self, object panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.PointerEnterEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::UnityEngine.UIElements.PointerEnterEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.PointerEnterEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerEnterEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerEnterEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.PointerEnterEvent self);
}
