/*
 * Declares hook and orig delegate pairs for PointerOverEvent's Dispatch, which takes its panel as
 * object, and for its constructor. In each pair the hook delegate leads with the orig delegate and
 * returns void.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class PointerOverEvent {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.PointerOverEvent self, object panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispatch(global::UnityEngine.UIElements.PointerOverEvent self, object panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerOverEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.PointerOverEvent self);
}
