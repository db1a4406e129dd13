#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.UnityEngine.ResourceManagement.AsyncOperations
{
	/// <summary>
	/// Holds nothing but nested delegate types, with no fields, so there is no shared state and no
	/// call order to keep between the pairs.
	/// </summary>
	public static class AsyncOperationHandle
	{
		/// <summary>
		/// EditorBrowsableState.Never hides each delegate from editor completion lists without
		/// limiting its use. A hook_Acquire must return an AsyncOperationHandle, so a hook that
		/// never calls orig has to build or pass back a handle itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_Acquire(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_Acquire(orig_Acquire orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		/// <summary>
		/// The constructor pairs return void and get the struct under construction through ref
		/// self. If a hook never calls orig, the original constructor body never runs, and the
		/// handle keeps only whatever the hook writes into self. The op argument is typed object
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_IAsyncOperation(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_IAsyncOperation(orig_ctor_IAsyncOperation orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op);
		/// <summary>
		/// Delegate type names cannot be overloaded in one scope, so each constructor overload gets
		/// a suffix built from its parameter types. For example, the (op, version) overload becomes
		/// ctor_IAsyncOperation_int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_IAsyncOperation_int(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op, int version);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_IAsyncOperation_int(orig_ctor_IAsyncOperation_int orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op, int version);
		/// <summary>
		/// This overload takes op, version and locationName together. A hook may change any of them
		/// before it forwards them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_IAsyncOperation_int_string(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op, int version, string locationName);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_IAsyncOperation_int_string(orig_ctor_IAsyncOperation_int_string orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op, int version, string locationName);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_IAsyncOperation_string(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op, string locationName);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_IAsyncOperation_string(orig_ctor_IAsyncOperation_string orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op, string locationName);
		/// <summary>
		/// Only self is passed by ref. The other handle arrives by value, so writes a hook makes to
		/// it do not reach the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle other);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle other);
		/// <summary>
		/// The delegate returns void, and List is a reference type. Hook and orig therefore work on
		/// the same deps list the caller passed, and anything either one adds stays in the caller's
		/// list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDependencies(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> deps);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDependencies(orig_GetDependencies orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> deps);
		/// <summary>
		/// Must return a DownloadStatus, so a hook that skips orig has to supply a status value of
		/// its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus orig_GetDownloadStatus(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus hook_GetDownloadStatus(orig_GetDownloadStatus orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		/// <summary>
		/// The Equals and GetHashCode pairs are separate, so each can be hooked on its own. The
		/// .NET rule that equal values give equal hash codes must hold across both hooks. For
		/// example, if a hooked Equals returns true for two handles while GetHashCode still yields
		/// different values, dictionary and set lookups can miss entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		/// <summary>
		/// Like GetDownloadStatus it returns a DownloadStatus, but it adds a HashSet&lt;object&gt;
		/// parameter named visited. It is a separate pair, with its own hook_ type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus orig_InternalGetDownloadStatus(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, global::System.Collections.Generic.HashSet<object> visited);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus hook_InternalGetDownloadStatus(orig_InternalGetDownloadStatus orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, global::System.Collections.Generic.HashSet<object> visited);
		/// <summary>
		/// A hook_IsValid can override the bool the caller sees, whatever orig would return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsValid(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		/// <summary>
		/// Release and ReleaseHandleOnCompletion are separate void pairs, and each takes only ref
		/// self. A hook that does not call orig keeps the original member's work from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Release(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Release(orig_Release orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReleaseHandleOnCompletion(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReleaseHandleOnCompletion(orig_ReleaseHandleOnCompletion orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		/// <summary>
		/// The result is typed object, not a specific asset type, so a hook that replaces it must
		/// return a value the caller can cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_WaitForCompletion(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_WaitForCompletion(orig_WaitForCompletion orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
	}
}
