/*
 * Declares orig/hook delegate pairs for four HighlightState members: two Equals overloads,
 * GetHashCode, and the constructor that takes a color and padding. The struct is passed by ref in
 * every delegate, and every hook receives the matching orig as its first argument.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class HighlightState
{
    /// <summary>
    /// The typed Equals overload takes the other HighlightState by value, while the object overload
    /// below takes any object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_HighlightState(ref global::TMPro.HighlightState self, global::TMPro.HighlightState other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_HighlightState(orig_Equals_HighlightState orig, ref global::TMPro.HighlightState self, global::TMPro.HighlightState other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::TMPro.HighlightState self, object obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::TMPro.HighlightState self, object obj);

    /// <summary>
    /// A hook that changes the results of the Equals hooks must keep hash codes consistent with
    /// them, since hashed collections rely on equal values hashing alike.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::TMPro.HighlightState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::TMPro.HighlightState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::TMPro.HighlightState self, global::UnityEngine.Color32 color, global::TMPro.TMP_Offset padding);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.HighlightState self, global::UnityEngine.Color32 color, global::TMPro.TMP_Offset padding);
}
