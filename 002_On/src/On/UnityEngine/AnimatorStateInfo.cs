/*
 * Declares delegate signatures for intercepting AnimatorStateInfo.IsName and IsTag, with each
 * hook_ taking the orig_ delegate ahead of the original arguments.
 */
using System;
using System.ComponentModel;
using global::UnityEngine;

namespace On.UnityEngine;

public static class AnimatorStateInfo
{
    /// <summary>
    /// AnimatorStateInfo is a struct, so self is passed by ref and the hook works on the caller's
    /// value instead of a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsName(ref global::UnityEngine.AnimatorStateInfo self, System.String name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsName(orig_IsName orig, ref global::UnityEngine.AnimatorStateInfo self, System.String name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsTag(ref global::UnityEngine.AnimatorStateInfo self, System.String tag);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsTag(orig_IsTag orig, ref global::UnityEngine.AnimatorStateInfo self, System.String tag);
}
