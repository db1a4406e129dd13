/*
 * Declares delegate pairs that describe the signatures of UnityEngine.Awaitable's members and of
 * the types nested in it, with one nested static class per nested type. For each member, orig_X
 * mirrors the member's parameters, with the instance passed first as self when the member is not
 * static. hook_X takes an orig_X first, then the same parameters and return type, so a handler can
 * inspect or change the arguments, invoke orig to run the original code, and return or alter its
 * result. Every delegate is marked EditorBrowsable Never, which hides it from editor completion
 * lists but leaves it fully usable.
 */
using System.ComponentModel;

namespace On.UnityEngine;

public static class Awaitable
{
    /// <summary>
    /// Constructor hook for the frame-tagged wrapper. self is typed as System.ValueType instead of
    /// the struct itself, so a handler sees only a boxed value and must cast it to read members.
    /// Because self is passed by ref, assigning to it replaces the value the caller holds.
    /// </summary>
    public static class AwaitableAndFrameIndex
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, global::UnityEngine.Awaitable awaitable, int frameIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref System.ValueType self, global::UnityEngine.Awaitable awaitable, int frameIndex);
    }

    /// <summary>
    /// The builder is a struct, so the instance members take self by ref. Changes a handler makes
    /// through self, or that orig makes, therefore land on the caller's builder and not on a copy.
    /// </summary>
    public static class AwaitableAsyncMethodBuilder
    {
        /// <summary>
        /// Create is static, so there is no self. The hook must return a builder, normally the one
        /// orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder hook_Create(orig_Create orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetException(orig_SetException orig, ref global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder self, System.Exception e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetResult(orig_SetResult orig, ref global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStateMachine(orig_SetStateMachine orig, ref global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder self, System.Runtime.CompilerServices.IAsyncStateMachine stateMachine);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder orig_Create();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetException(ref global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder self, System.Exception e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetResult(ref global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStateMachine(ref global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder self, System.Runtime.CompilerServices.IAsyncStateMachine stateMachine);
    }

    /// <summary>
    /// self is typed as System.ValueType, as in AwaitableAndFrameIndex, so a handler needs a cast
    /// to reach the struct's members. handle is a raw IntPtr that the handler can inspect or
    /// replace before calling orig.
    /// </summary>
    public static class AwaitableHandle
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, System.IntPtr handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref System.ValueType self, System.IntPtr handle);
    }

    /// <summary>
    /// Awaiter methods take self by ref because the awaiter is a struct. OnCompleted hands over the
    /// continuation that the await machinery passes in, so a handler can wrap it, delay it or
    /// replace it before calling orig.
    /// </summary>
    public static class Awaiter
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetResult(orig_GetResult orig, ref global::UnityEngine.Awaitable.Awaiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCompleted(orig_OnCompleted orig, ref global::UnityEngine.Awaitable.Awaiter self, System.Action continuation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Awaitable.Awaiter self, global::UnityEngine.Awaitable awaited);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetResult(ref global::UnityEngine.Awaitable.Awaiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCompleted(ref global::UnityEngine.Awaitable.Awaiter self, System.Action continuation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Awaitable.Awaiter self, global::UnityEngine.Awaitable awaited);
    }

    /// <summary>
    /// The list's type is not named here, so every self parameter is typed as object. Handlers get
    /// no typed access to its members without reflection or a cast.
    /// </summary>
    public static class DoubleBufferedAwaitableList
    {
        /// <summary>
        /// Add carries both the awaitable and a frame index. A handler can change the index before
        /// calling orig to alter which frame the item is tied to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, object self, global::UnityEngine.Awaitable item, int frameIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, object self, global::UnityEngine.Awaitable item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapAndComplete(orig_SwapAndComplete orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(object self, global::UnityEngine.Awaitable item, int frameIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove(object self, global::UnityEngine.Awaitable item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapAndComplete(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
    }

    /// <summary>
    /// Delegates for Awaitable's own members start here. Static factories such as
    /// BackgroundThreadAsync, NextFrameAsync and WaitForSecondsAsync have no self, while instance
    /// members such as Cancel and SetContinuation take the Awaitable first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.BackgroundThreadAwaitable hook_BackgroundThreadAsync(orig_BackgroundThreadAsync orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cancel(orig_Cancel orig, global::UnityEngine.Awaitable self);
    /// <summary>
    /// Factory hooks that take a CancellationToken receive it unchanged from the caller and may
    /// forward it or substitute another token when calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable hook_EndOfFrameAsync(orig_EndOfFrameAsync orig, System.Threading.CancellationToken cancellationToken);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable hook_FixedUpdateAsync(orig_FixedUpdateAsync orig, System.Threading.CancellationToken cancellationToken);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable hook_FromAsyncOperation(orig_FromAsyncOperation orig, global::UnityEngine.AsyncOperation op, System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// GetAwaiter on the class returns the Awaiter struct by value, so the hook returns whatever
    /// Awaiter it chooses, normally orig's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable.Awaiter hook_GetAwaiter(orig_GetAwaiter orig, global::UnityEngine.Awaitable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.MainThreadAwaitable hook_MainThreadAsync(orig_MainThreadAsync orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable hook_NewManagedAwaitable(orig_NewManagedAwaitable orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable hook_NextFrameAsync(orig_NextFrameAsync orig, System.Threading.CancellationToken cancellationToken);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PropagateExceptionAndRelease(orig_PropagateExceptionAndRelease orig, global::UnityEngine.Awaitable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RaiseManagedCompletion(orig_RaiseManagedCompletion orig, global::UnityEngine.Awaitable self);
    /// <summary>
    /// This pair uses the _Exception suffix because delegate names within one class must be unique.
    /// It covers the RaiseManagedCompletion variant that also takes an Exception, alongside the
    /// parameterless pair above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RaiseManagedCompletion_Exception(orig_RaiseManagedCompletion_Exception orig, global::UnityEngine.Awaitable self, System.Exception exception);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetContinuation(orig_SetContinuation orig, global::UnityEngine.Awaitable self, System.Action continuation);
    /// <summary>
    /// Static, with no self. The handler receives the SynchronizationContext being installed and
    /// can pass it, or a different one, to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSynchronizationContext(orig_SetSynchronizationContext orig, System.Threading.SynchronizationContext synchronizationContext);
    /// <summary>
    /// seconds is a float passed straight through. A handler may clamp or rescale it before calling
    /// orig, for example turning 2.5f into 1.25f to halve the wait.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable hook_WaitForSecondsAsync(orig_WaitForSecondsAsync orig, float seconds, System.Threading.CancellationToken cancellationToken);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.BackgroundThreadAwaitable orig_BackgroundThreadAsync();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Cancel(global::UnityEngine.Awaitable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable orig_EndOfFrameAsync(System.Threading.CancellationToken cancellationToken);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable orig_FixedUpdateAsync(System.Threading.CancellationToken cancellationToken);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable orig_FromAsyncOperation(global::UnityEngine.AsyncOperation op, System.Threading.CancellationToken cancellationToken);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable.Awaiter orig_GetAwaiter(global::UnityEngine.Awaitable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.MainThreadAwaitable orig_MainThreadAsync();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable orig_NewManagedAwaitable();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable orig_NextFrameAsync(System.Threading.CancellationToken cancellationToken);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PropagateExceptionAndRelease(global::UnityEngine.Awaitable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RaiseManagedCompletion(global::UnityEngine.Awaitable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RaiseManagedCompletion_Exception(global::UnityEngine.Awaitable self, System.Exception exception);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetContinuation(global::UnityEngine.Awaitable self, System.Action continuation);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSynchronizationContext(System.Threading.SynchronizationContext synchronizationContext);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable orig_WaitForSecondsAsync(float seconds, System.Threading.CancellationToken cancellationToken);
}
