/*
 * Declares delegate signatures for intercepting the constructor, Equals and GetHashCode of
 * AnimatorControllerParameter. Each orig_ type mirrors its target with the instance passed as
 * self. Each hook_ type takes that orig_ first, so a replacement can call, skip or wrap the real
 * method.
 */
using System.ComponentModel;
using global::UnityEngine;

namespace On.UnityEngine;

public static class AnimatorControllerParameter
{
    // constructor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AnimatorControllerParameter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimatorControllerParameter self);
    /// <summary>
    /// Hooks on Equals and GetHashCode must stay consistent: any two objects that Equals treats as
    /// equal must get the same hash code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals(global::UnityEngine.AnimatorControllerParameter self, object o);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.AnimatorControllerParameter self, object o);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(global::UnityEngine.AnimatorControllerParameter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.AnimatorControllerParameter self);
}
