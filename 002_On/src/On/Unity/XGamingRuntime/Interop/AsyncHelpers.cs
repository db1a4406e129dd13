/*
 * Declares delegate pairs that match three members of the runtime's AsyncHelpers type: its
 * constructor, WrapAsyncBlock and CleanupAsyncBlock. Each orig_ delegate has the target's own
 * signature. Each hook_ delegate takes that orig_ delegate first and then the same arguments, so a
 * handler can run the original call, change its arguments, or skip it.
 */
namespace On.Unity.XGamingRuntime.Interop;

using global::Unity.XGamingRuntime.Interop;
using System.ComponentModel;

public static class AsyncHelpers {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.Interop.AsyncHelpers self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.Interop.AsyncHelpers self);

    /// <summary>
    /// The target is static, so there is no self parameter, and a hook must return an XAsyncBlock,
    /// either the one orig produces or one of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.XGamingRuntime.XAsyncBlock orig_WrapAsyncBlock(global::Unity.XGamingRuntime.XTaskQueueHandle queue, global::Unity.XGamingRuntime.XAsyncCompletionRoutine callback);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.XGamingRuntime.XAsyncBlock hook_WrapAsyncBlock(orig_WrapAsyncBlock orig, global::Unity.XGamingRuntime.XTaskQueueHandle queue, global::Unity.XGamingRuntime.XAsyncCompletionRoutine callback);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CleanupAsyncBlock(global::Unity.XGamingRuntime.XAsyncBlock block);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CleanupAsyncBlock(orig_CleanupAsyncBlock orig, global::Unity.XGamingRuntime.XAsyncBlock block);
}
