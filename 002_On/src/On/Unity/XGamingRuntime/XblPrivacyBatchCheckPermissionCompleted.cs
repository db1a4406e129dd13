/*
 * Declares the intercept delegates for the delegate type XblPrivacyBatchCheckPermissionCompleted,
 * covering its constructor, Invoke, BeginInvoke and EndInvoke. Invoke and BeginInvoke both deliver
 * an int hresult with an array of XblPermissionCheckResult, and BeginInvoke adds an AsyncCallback
 * and a state object. EndInvoke takes the IAsyncResult that BeginInvoke returned. Each hook_ shape
 * receives the orig_ delegate first, followed by self and the member's parameters.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPrivacyBatchCheckPermissionCompleted
	{
		/// <summary>
		/// A handler must return an IAsyncResult on every path. If it skips orig, the object it
		/// returns is what EndInvoke will later be given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult[] result, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, global::System.IAsyncResult result);
		/// <summary>
		/// An Invoke handler can read or replace the result array and hresult before forwarding.
		/// The array parameter carries no guarantee against null or zero length, so it should be
		/// checked before indexing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult[] result);
		/// <summary>
		/// The target object and nint method pointer are the two values a delegate instance is
		/// built from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted.orig_ctor orig, global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult[] result, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult[] result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, object @object, nint method);
	}
}
