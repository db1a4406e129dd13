/*
 * Declares orig/hook delegate pairs for the BackgroundThreadAwaitable struct's constructor and
 * awaiter members. self is passed by ref, so effects on the struct reach the caller's copy.
 */
using System.ComponentModel;

namespace On.UnityEngine;

public static class BackgroundThreadAwaitable
{
    /// <summary>
    /// GetAwaiter returns BackgroundThreadAwaitable itself, so the same struct type serves as both
    /// awaitable and awaiter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.BackgroundThreadAwaitable hook_GetAwaiter(orig_GetAwaiter orig, ref global::UnityEngine.BackgroundThreadAwaitable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetResult(orig_GetResult orig, ref global::UnityEngine.BackgroundThreadAwaitable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCompleted(orig_OnCompleted orig, ref global::UnityEngine.BackgroundThreadAwaitable self, System.Action continuation);
    /// <summary>
    /// The constructor receives a SynchronizationContext and a main-thread id. A handler can alter
    /// either before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.BackgroundThreadAwaitable self, System.Threading.SynchronizationContext syncContext, int mainThreadId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.BackgroundThreadAwaitable orig_GetAwaiter(ref global::UnityEngine.BackgroundThreadAwaitable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetResult(ref global::UnityEngine.BackgroundThreadAwaitable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCompleted(ref global::UnityEngine.BackgroundThreadAwaitable self, System.Action continuation);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.BackgroundThreadAwaitable self, System.Threading.SynchronizationContext syncContext, int mainThreadId);
}
