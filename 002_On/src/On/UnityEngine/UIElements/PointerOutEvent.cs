/*
 * Declares hook and orig delegate pairs for two PointerOutEvent members: Dispatch, whose panel is
 * typed object, and the constructor. Each hook delegate receives the orig delegate ahead of the
 * same arguments.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class PointerOutEvent {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.PointerOutEvent self, object panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispatch(global::UnityEngine.UIElements.PointerOutEvent self, object panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerOutEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.PointerOutEvent self);
}
