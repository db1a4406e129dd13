/*
 * Declares delegate signatures for intercepting the AnimatorUtility constructor and its two
 * transform-hierarchy methods. Each is an orig_/hook_ pair in which the hook gets the orig_
 * delegate first.
 */
using System.ComponentModel;
using global::UnityEngine;

namespace On.UnityEngine;

public static class AnimatorUtility
{
    // constructor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AnimatorUtility self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimatorUtility self);
    /// <summary>
    /// There is no self parameter here: the GameObject and the string array are ordinary arguments,
    /// which is the shape for a static target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OptimizeTransformHierarchy(global::UnityEngine.GameObject go, string[] exposedTransforms);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OptimizeTransformHierarchy(orig_OptimizeTransformHierarchy orig, global::UnityEngine.GameObject go, string[] exposedTransforms);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeoptimizeTransformHierarchy(global::UnityEngine.GameObject go);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeoptimizeTransformHierarchy(orig_DeoptimizeTransformHierarchy orig, global::UnityEngine.GameObject go);
}
