/*
 * Declares orig/hook delegate pairs for AwaitableCompletionSource's constructor and completion
 * methods. Each orig_X takes the source as self, followed by the method's own parameters. Each
 * hook_X adds that orig_X as its first parameter, so a handler can run code around the original
 * call or replace it.
 */
using System.ComponentModel;

namespace On.UnityEngine;

public static class AwaitableCompletionSource
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.AwaitableCompletionSource self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCanceled(orig_SetCanceled orig, global::UnityEngine.AwaitableCompletionSource self);
    /// <summary>
    /// The exception is passed to the hook first, so a handler can observe or replace it before
    /// orig records it on the source.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetException(orig_SetException orig, global::UnityEngine.AwaitableCompletionSource self, System.Exception exception);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetResult(orig_SetResult orig, global::UnityEngine.AwaitableCompletionSource self);
    /// <summary>
    /// The TrySet variants return bool, so their hooks must return one as well. Passing orig's
    /// result through keeps callers' view of whether completion succeeded. Returning a constant
    /// instead changes what every caller observes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TrySetCanceled(orig_TrySetCanceled orig, global::UnityEngine.AwaitableCompletionSource self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TrySetException(orig_TrySetException orig, global::UnityEngine.AwaitableCompletionSource self, System.Exception exception);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TrySetResult(orig_TrySetResult orig, global::UnityEngine.AwaitableCompletionSource self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AwaitableCompletionSource self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::UnityEngine.AwaitableCompletionSource self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCanceled(global::UnityEngine.AwaitableCompletionSource self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetException(global::UnityEngine.AwaitableCompletionSource self, System.Exception exception);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetResult(global::UnityEngine.AwaitableCompletionSource self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TrySetCanceled(global::UnityEngine.AwaitableCompletionSource self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TrySetException(global::UnityEngine.AwaitableCompletionSource self, System.Exception exception);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TrySetResult(global::UnityEngine.AwaitableCompletionSource self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AwaitableCompletionSource self);
}
