/*
 * Declares hook and orig delegate pairs for two PointerType members. Neither pair takes a self
 * instance: one maps an int pointerId to a string, and the other tests a string pointerType and
 * returns a bool.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class PointerType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetPointerType(orig_GetPointerType orig, int pointerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetPointerType(int pointerId);

    /// <summary>
    /// A handler returns the bool that callers see, either orig(pointerType) or a value of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsDirectManipulationDevice(orig_IsDirectManipulationDevice orig, string pointerType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsDirectManipulationDevice(string pointerType);
}
