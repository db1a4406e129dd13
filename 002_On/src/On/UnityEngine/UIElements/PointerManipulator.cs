/*
 * Declares hook and orig delegate pairs for PointerManipulator's CanStartManipulation,
 * CanStopManipulation and constructor. The two Can methods return bool, so their hook delegates
 * also return bool.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class PointerManipulator {
    /// <summary>
    /// A handler receives the IPointerEvent e along with orig. It can return orig(self, e)
    /// unchanged, or it can return its own true or false for particular events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanStartManipulation(orig_CanStartManipulation orig, global::UnityEngine.UIElements.PointerManipulator self, IPointerEvent e);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanStartManipulation(global::UnityEngine.UIElements.PointerManipulator self, IPointerEvent e);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanStopManipulation(orig_CanStopManipulation orig, global::UnityEngine.UIElements.PointerManipulator self, IPointerEvent e);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanStopManipulation(global::UnityEngine.UIElements.PointerManipulator self, IPointerEvent e);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerManipulator self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.PointerManipulator self);
}
