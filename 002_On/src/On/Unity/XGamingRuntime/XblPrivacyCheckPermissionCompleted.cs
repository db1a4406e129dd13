/*
 * Declares the hook and original shapes for the delegate type XblPrivacyCheckPermissionCompleted.
 * Unlike the batch variant, its Invoke and BeginInvoke carry a single XblPermissionCheckResult
 * alongside the int hresult, not an array. BeginInvoke also takes an AsyncCallback and a state
 * object, and EndInvoke consumes the IAsyncResult that BeginInvoke returned. Each hook_ delegate
 * places its orig_ counterpart first.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XblPrivacyCheckPermissionCompleted
	{
		/// <summary>
		/// Since the member returns IAsyncResult, a handler that does not call orig must build and
		/// return one itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult result, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, global::System.IAsyncResult result);
		/// <summary>
		/// A handler on Invoke may change hresult or result before passing them to orig, or may
		/// withhold the call entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult result);
		/// <summary>
		/// The object and nint are the target and method pointer a delegate constructor receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted.orig_ctor orig, global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult result, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, object @object, nint method);
	}
}
