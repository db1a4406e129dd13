/*
 * Declares delegate signatures for intercepting AnimatorOverrideController's two constructors, its
 * override-list methods and its invalidation callback, plus a nested set for the dirty-callback
 * delegate type. Every pair has the same shape: orig_ repeats the target's parameters with the
 * instance first, and hook_ adds an orig_ argument in front, which the hook invokes to reach the
 * real method. The EditorBrowsable(Never) attribute on each one hides these types from editor code
 * completion but leaves them usable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.UnityEngine;

public static class AnimatorOverrideController
{
    
    // constructor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AnimatorOverrideController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimatorOverrideController self);
    /// <summary>
    /// The _RuntimeAnimatorController suffix separates this constructor overload from the
    /// parameterless one above, since both would otherwise be named ctor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_RuntimeAnimatorController(global::UnityEngine.AnimatorOverrideController self, global::UnityEngine.RuntimeAnimatorController controller);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_RuntimeAnimatorController(orig_ctor_RuntimeAnimatorController orig, global::UnityEngine.AnimatorOverrideController self, global::UnityEngine.RuntimeAnimatorController controller);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PerformOverrideClipListCleanup(global::UnityEngine.AnimatorOverrideController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PerformOverrideClipListCleanup(orig_PerformOverrideClipListCleanup orig, global::UnityEngine.AnimatorOverrideController self);
    /// <summary>
    /// The list comes from the caller rather than being returned, so a hook receives the same
    /// instance and can read or edit it before or after calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetOverrides(global::UnityEngine.AnimatorOverrideController self, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>> overrides);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetOverrides(orig_GetOverrides orig, global::UnityEngine.AnimatorOverrideController self, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>> overrides);
    /// <summary>
    /// ApplyOverrides accepts any IList, not only List, so a hook should not assume the concrete
    /// collection type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyOverrides(global::UnityEngine.AnimatorOverrideController self, global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>> overrides);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyOverrides(orig_ApplyOverrides orig, global::UnityEngine.AnimatorOverrideController self, global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>> overrides);
    /// <summary>
    /// Here the controller is an ordinary first parameter rather than self, which is the shape used
    /// for a static target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnInvalidateOverrideController(global::UnityEngine.AnimatorOverrideController controller);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnInvalidateOverrideController(orig_OnInvalidateOverrideController orig, global::UnityEngine.AnimatorOverrideController controller);
    /// <summary>
    /// Hooks for the members of the nested delegate type OnOverrideControllerDirtyCallback. Because
    /// that type is itself a delegate, each self is typed as MulticastDelegate.
    /// </summary>
    public static class OnOverrideControllerDirtyCallback
    {
        // constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
        /// <summary>
        /// BeginInvoke and EndInvoke form the asynchronous invoke pair. EndInvoke receives the
        /// IAsyncResult that BeginInvoke returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// Invoke takes no arguments besides self, which matches a callback with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::System.MulticastDelegate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self);
    }
}
