/*
 * Declares one orig/hook delegate pair for the static GetAwaiter extension method, which takes the
 * AsyncOperation as op instead of self and returns an Awaitable.Awaiter.
 */
namespace On.UnityEngine;

public static class AsyncOperationAwaitableExtensions
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Awaitable.Awaiter orig_GetAwaiter(global::UnityEngine.AsyncOperation op);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Awaitable.Awaiter hook_GetAwaiter(orig_GetAwaiter orig, global::UnityEngine.AsyncOperation op);
}
