/*
 * Declares orig/hook delegate pairs for the equality and hashing members of
 * UnityEngine.UI.ColorBlock. The two Equals overloads are told apart by their _object and
 * _ColorBlock suffixes.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.UnityEngine.UI;

public static class ColorBlock {
    /// <summary>
    /// self is passed by ref, so a hook reads the caller's value without a copy, and any change it
    /// writes to self reaches that value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.UI.ColorBlock self, object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UI.ColorBlock self, object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_ColorBlock(ref global::UnityEngine.UI.ColorBlock self, global::UnityEngine.UI.ColorBlock other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_ColorBlock(orig_Equals_ColorBlock orig, ref global::UnityEngine.UI.ColorBlock self, global::UnityEngine.UI.ColorBlock other);

    /// <summary>
    /// Equal values need equal hashes, so a hook that changes Equals results stays consistent only
    /// if this pair changes to match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.UI.ColorBlock self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UI.ColorBlock self);
}
