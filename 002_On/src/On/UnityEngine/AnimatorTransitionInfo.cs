/*
 * Declares delegate signatures for intercepting AnimatorTransitionInfo.IsName and IsUserName,
 * pairing each orig_ type with a hook_ type that receives it first.
 */
using System;
using System.ComponentModel;
using global::UnityEngine;

namespace On.UnityEngine;

public static class AnimatorTransitionInfo
{
    /// <summary>
    /// self is passed by ref because AnimatorTransitionInfo is a struct, so forwarding it to orig
    /// passes the caller's value rather than a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsName(ref global::UnityEngine.AnimatorTransitionInfo self, System.String name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsName(orig_IsName orig, ref global::UnityEngine.AnimatorTransitionInfo self, System.String name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsUserName(ref global::UnityEngine.AnimatorTransitionInfo self, System.String name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsUserName(orig_IsUserName orig, ref global::UnityEngine.AnimatorTransitionInfo self, System.String name);
}
